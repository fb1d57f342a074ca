/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, so calls on this
 * MonoBehaviour run the native implementations. The static constructor finds the class and
 * resolves one method handle per member by metadata token. Each instance method then asks the
 * runtime for the override that matches the object's actual native type, invokes it with no
 * arguments, and turns any native exception into a managed one. The handles are static and
 * read-only, so every instance shares them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class BaseProjectileShooterAnimationPlayer : UnityEngine.MonoBehaviour
{
    static BaseProjectileShooterAnimationPlayer()
    {
        // The class pointer must be found and initialized first, because every method-handle
        // lookup below is made against it.
        Il2CppClassPointerStore<BaseProjectileShooterAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BaseProjectileShooterAnimationPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseProjectileShooterAnimationPlayer>.NativeClassPtr);
        NativeMethodInfoPtr_GetShootTelegraphDuration_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseProjectileShooterAnimationPlayer>.NativeClassPtr, 100666064);
        NativeMethodInfoPtr_Shoot_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseProjectileShooterAnimationPlayer>.NativeClassPtr, 100666065);
        NativeMethodInfoPtr_StartTelegraph_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseProjectileShooterAnimationPlayer>.NativeClassPtr, 100666066);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseProjectileShooterAnimationPlayer>.NativeClassPtr, 100666067);
    }

    [CallerCount(0)]
    public virtual unsafe System.Single GetShootTelegraphDuration()
    {
        // Checks up front that this wrapper points at a native object before anything is
        // dispatched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = null;
        // Going through il2cpp_object_get_virtual_method sends the call to a subclass override, so
        // a derived shooter returns its own duration rather than the base declaration's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShootTelegraphDuration_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        // Runs before the unbox, so a native failure comes out as a managed exception instead of
        // the result being read.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The native runtime hands back value types boxed, so the float is copied out of the box.
        return *(System.Single*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = null;
        // Dispatches virtually in the same way as the duration getter, and nothing is returned.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    public virtual unsafe void StartTelegraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = null;
        // Dispatches virtually like Shoot, so a subclass can play its own telegraph.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartTelegraph_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side, and no native constructor runs.
    /// </summary>
    public BaseProjectileShooterAnimationPlayer(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseProjectileShooterAnimationPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseProjectileShooterAnimationPlayer>.NativeClassPtr))
    {
        IntPtr value;
        void** param = null;
        // The constructor handle is invoked directly, not through virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetShootTelegraphDuration_Public_Abstract_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartTelegraph_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
