using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;

/// <summary>
/// Proxy of the native creature a summon spell spawns.
/// </summary>
public class Summon : NetworkBehaviour
{
    static Summon()
    {
        Il2CppClassPointerStore<Summon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "Summon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Summon>.NativeClassPtr);
    }

    public Summon(IntPtr pointer) : base(pointer)
    {
    }
}
