/*
 * Wraps a native IL2CPP object of the runtime class NullProjectileShooterAnimationPlayer so
 * managed code can construct it and call its three overrides. The static constructor resolves the
 * native class once and caches each method's info pointer, looked up by metadata token. Each
 * instance method hands its cached pointer to il2cpp_runtime_invoke, so the real work runs inside
 * the native runtime. Any native exception is rethrown in managed code once the call returns.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

public class NullProjectileShooterAnimationPlayer : BaseProjectileShooterAnimationPlayer

{
    private static readonly nint NativeMethodInfoPtr_GetShootTelegraphDuration_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartTelegraph_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Passes no arguments. The runtime returns the float boxed, so the result is unboxed and read
    /// as four bytes; a boxed 0.5 comes back as 0.5f.
    /// </summary>
    public override unsafe float GetShootTelegraphDuration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint* sptr = null;
        // The override is first resolved against the object's actual native class, so a subclass's
        // version runs instead of this class's own.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetShootTelegraphDuration_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)sptr, out exc);
        // A non-zero exception pointer becomes a managed throw; on success exc stays zero and
        // nothing is thrown.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint* sptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)sptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void StartTelegraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint* sptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_StartTelegraph_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)sptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation must come first, because the constructor
    /// call needs the object pointer.
    /// </summary>
    public unsafe NullProjectileShooterAnimationPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullProjectileShooterAnimationPlayer>.NativeClassPtr))
    {
        nint exc = default;
        nint* sptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)sptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NullProjectileShooterAnimationPlayer()
    {
        // The class pointer must be set and the class initialised before the lookups below, since
        // every one of them reads it.
        Il2CppClassPointerStore<NullProjectileShooterAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NullProjectileShooterAnimationPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullProjectileShooterAnimationPlayer>.NativeClassPtr);
        NativeMethodInfoPtr_GetShootTelegraphDuration_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullProjectileShooterAnimationPlayer>.NativeClassPtr, 100666135);
        NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullProjectileShooterAnimationPlayer>.NativeClassPtr, 100666136);
        NativeMethodInfoPtr_StartTelegraph_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullProjectileShooterAnimationPlayer>.NativeClassPtr, 100666137);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullProjectileShooterAnimationPlayer>.NativeClassPtr, 100666138);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public NullProjectileShooterAnimationPlayer(nint pointer) : base(pointer)
    {
    }
}
