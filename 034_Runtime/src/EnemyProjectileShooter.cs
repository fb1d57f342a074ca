using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;

/// <summary>
/// Proxy of the native behaviour that shoots enemy projectiles.
/// </summary>
public class EnemyProjectileShooter : NetworkBehaviour
{
    static EnemyProjectileShooter()
    {
        Il2CppClassPointerStore<EnemyProjectileShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyProjectileShooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyProjectileShooter>.NativeClassPtr);
    }

    public EnemyProjectileShooter(IntPtr pointer) : base(pointer)
    {
    }
}
