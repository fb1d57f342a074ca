using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native health container of a player.
/// </summary>
public class PlayerHealthContainer : HealthContainer
{
    static PlayerHealthContainer()
    {
        Il2CppClassPointerStore<PlayerHealthContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerHealthContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHealthContainer>.NativeClassPtr);
    }

    public PlayerHealthContainer(IntPtr pointer) : base(pointer)
    {
    }
}
