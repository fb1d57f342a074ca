using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native health container of an enemy.
/// </summary>
public class EnemyHealthContainer : HealthContainer
{
    static EnemyHealthContainer()
    {
        Il2CppClassPointerStore<EnemyHealthContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyHealthContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyHealthContainer>.NativeClassPtr);
    }

    public EnemyHealthContainer(IntPtr pointer) : base(pointer)
    {
    }
}
