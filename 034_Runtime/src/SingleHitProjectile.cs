/*
 * Wraps a native projectile class so managed code can create one and invoke its damage step. The
 * static constructor resolves the native class and caches two method handles by token.
 * PerformDamage marshals its hitbox argument and dispatches virtually, so the native object's own
 * override runs. A native exception raised during either call comes back as a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

public class SingleHitProjectile : ProjectileController
{
    static SingleHitProjectile()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleHitProjectile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "SingleHitProjectile");
        IntPtr classPtr = Il2CppClassPointerStore<SingleHitProjectile>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_PerformDamage_Protected_Virtual_Void_Hitbox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672351);
    }

    /// <summary>
    /// The hitbox is passed to native code as its native object pointer. The override is looked up
    /// on the native object's runtime type before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88964, XrefRangeEnd = 88974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void PerformDamage(Hitbox hitbox)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot, because the native method takes exactly one argument.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitbox);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformDamage_Protected_Virtual_Void_Hitbox_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88274, RefRangeEnd = 88275, XrefRangeStart = 88274, XrefRangeEnd = 88275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SingleHitProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleHitProjectile>.NativeClassPtr))
        {
            IntPtr exception;
        void** __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    /// <summary>
    /// Wraps a native projectile that already exists without running its constructor again.
    /// </summary>
    public SingleHitProjectile(IntPtr pointer) : base(pointer) { }
    
    private static readonly IntPtr NativeMethodInfoPtr_PerformDamage_Protected_Virtual_Void_Hitbox_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
