using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;

/// <summary>
/// Proxy of the native behaviour that starts a mob enemy event.
/// </summary>
public class MobEnemyEventStarter : NetworkBehaviour
{
    static MobEnemyEventStarter()
    {
        Il2CppClassPointerStore<MobEnemyEventStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MobEnemyEventStarter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobEnemyEventStarter>.NativeClassPtr);
    }

    public MobEnemyEventStarter(IntPtr pointer) : base(pointer)
    {
    }
}
