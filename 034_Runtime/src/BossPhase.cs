using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native phase of a boss fight; the phase manager holds the list of them.
/// </summary>
public class BossPhase : Il2CppSystem.Object
{
    static BossPhase()
    {
        Il2CppClassPointerStore<BossPhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BossPhase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossPhase>.NativeClassPtr);
    }

    public BossPhase(IntPtr pointer) : base(pointer)
    {
    }
}
