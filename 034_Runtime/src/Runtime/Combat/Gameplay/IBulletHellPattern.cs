/*
 * Wraps a native IL2CPP interface type so managed code can read a bullet hell pattern's projectile
 * config, wave delay and wave count from whatever native object implements it. The static
 * constructor resolves the native class and its method handles once. Each property getter passes
 * its handle to InvokeVirtual, which finds the override on the object's actual class and runs it.
 * Reference results come back as pooled wrappers or null, and value results are unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Combat.Gameplay;

public class IBulletHellPattern : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles are resolved once by token in the static constructor and shared by
    /// every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ProjectileConfig_Public_Abstract_Virtual_New_get_EnemyProjectileConfig_0;
    private static readonly nint NativeMethodInfoPtr_get_DelayBetweenWaves_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_AmountOfWaves_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetProjectileDirections_Public_Abstract_Virtual_New_IEnumerable_1_Vector3_Single_Vector3_0;

    static IBulletHellPattern()
    {
        Il2CppClassPointerStore<IBulletHellPattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IBulletHellPattern");
        nint classPtr = Il2CppClassPointerStore<IBulletHellPattern>.NativeClassPtr;
        NativeMethodInfoPtr_get_ProjectileConfig_Public_Abstract_Virtual_New_get_EnemyProjectileConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
        NativeMethodInfoPtr_get_DelayBetweenWaves_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
        NativeMethodInfoPtr_get_AmountOfWaves_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
        NativeMethodInfoPtr_GetProjectileDirections_Public_Abstract_Virtual_New_IEnumerable_1_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
    }

    public IBulletHellPattern(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe EnemyProjectileConfig ProjectileConfig
    {
        [CallerCount(0)]
        get
        {
            // A zero pointer means the native getter returned null, so no wrapper is requested
            // from the pool.
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_ProjectileConfig_Public_Abstract_Virtual_New_get_EnemyProjectileConfig_0);
            return result == 0 ? null : Il2CppObjectPool.Get<EnemyProjectileConfig>(result);
        }
    }

    public virtual unsafe float DelayBetweenWaves
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_DelayBetweenWaves_Public_Abstract_Virtual_New_get_Single_0);
            // The runtime returns value-type results as a boxed object, so the float is read
            // through the unboxed payload address rather than from the result pointer itself.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int AmountOfWaves
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_AmountOfWaves_Public_Abstract_Virtual_New_get_Int32_0);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private unsafe nint InvokeVirtual(nint methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handles point at abstract interface methods, so the implementing override must be
        // looked up on the object's own class before it can be invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // Turns a non-zero native exception pointer into a managed exception thrown here, so a
        // failed call never returns a result to the getter.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
