/*
 * Wraps a native component so managed code can read and write its seven particle-system fields and
 * call its native methods. The static constructor resolves the native class once, then looks up
 * each field handle by name and four method handles by metadata token. These handles are the
 * shared state every member depends on. Property accessors turn a field handle into a byte offset
 * inside the native object and read or write the reference stored there. Methods pass their
 * arguments to the IL2CPP runtime invoker and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
public unsafe class FireVisualizer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object without running its native constructor, so the
    /// pointer must refer to a live instance of this class.
    /// </summary>
    public FireVisualizer(System.IntPtr pointer) : base(pointer) { }
    public UnityEngine.ParticleSystem fireEffect
    {
        get
        {
            // The offset is fetched from the field handle on every access and added to the
            // object's base address; for example, with the object at address A and an offset of
            // 0x20, the reference is read from A + 0x20.
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_fireEffect));
            // The slot holds a raw pointer to the native ParticleSystem, not a managed reference,
            // so it has to be dereferenced by hand.
            var objectPtr = *(System.IntPtr*)ptr;
            // A zero pointer means the native field is unset and maps to null; otherwise the
            // object pool supplies a managed wrapper for that native object.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(objectPtr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_fireEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-protected write as fireEffect, only against its own field
    /// handle; the same holds for the following effect fields.
    /// </summary>
    public UnityEngine.ParticleSystem fireDoubleEffect
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_fireDoubleEffect));
            var objectPtr = *(System.IntPtr*)ptr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(objectPtr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_fireDoubleEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.ParticleSystem fireLightningEffect
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_fireLightningEffect));
            var objectPtr = *(System.IntPtr*)ptr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(objectPtr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_fireLightningEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.ParticleSystem acidFireEffect
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_acidFireEffect));
            var objectPtr = *(System.IntPtr*)ptr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(objectPtr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_acidFireEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.ParticleSystem fireIceEffect
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_fireIceEffect));
            var objectPtr = *(System.IntPtr*)ptr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(objectPtr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_fireIceEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.ParticleSystem darkFireEffect
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_darkFireEffect));
            var objectPtr = *(System.IntPtr*)ptr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(objectPtr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_darkFireEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds whichever ParticleSystem reference was last written to this field, either by native
    /// code or through this setter.
    /// </summary>
    public UnityEngine.ParticleSystem currentEffect
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_currentEffect));
            var objectPtr = *(System.IntPtr*)ptr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(objectPtr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(FireVisualizer.NativeFieldInfoPtr_currentEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public void StopEffect()
    {
        System.IntPtr ret;
        // With no parameters the argument array is null; ret receives a native exception object
        // pointer, or zero when the call finished normally.
        IL2CPP.il2cpp_runtime_invoke(FireVisualizer.NativeMethodInfoPtr_StopEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        // Turns a nonzero ret into a thrown managed exception, so a native failure never passes
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Field and method handles are written once by the static constructor and read by every
    /// accessor and method; until then they are zero.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fireEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_fireDoubleEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_fireLightningEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_acidFireEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_fireIceEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_darkFireEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_currentEffect;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayEffect_Public_Void_ElementType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopEffect_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEffect_Private_ParticleSystem_ElementType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static FireVisualizer()
    {
        // The class handle is stored in the shared generic store so the default constructor can
        // allocate instances of this exact native class.
        Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "FireVisualizer");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr);
        FireVisualizer.NativeFieldInfoPtr_fireEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr, "fireEffect");
        FireVisualizer.NativeFieldInfoPtr_fireDoubleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr, "fireDoubleEffect");
        FireVisualizer.NativeFieldInfoPtr_fireLightningEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr, "fireLightningEffect");
        FireVisualizer.NativeFieldInfoPtr_acidFireEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr, "acidFireEffect");
        FireVisualizer.NativeFieldInfoPtr_fireIceEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr, "fireIceEffect");
        FireVisualizer.NativeFieldInfoPtr_darkFireEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr, "darkFireEffect");
        FireVisualizer.NativeFieldInfoPtr_currentEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr, "currentEffect");
        // Methods are located by metadata token rather than by name, so each token must match this
        // class's native metadata.
        FireVisualizer.NativeMethodInfoPtr_PlayEffect_Public_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr, 100664879);
        FireVisualizer.NativeMethodInfoPtr_StopEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr, 100664880);
        FireVisualizer.NativeMethodInfoPtr_GetEffect_Private_ParticleSystem_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr, 100664881);
        FireVisualizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr, 100664882);
    }

    /// <summary>
    /// Allocation and construction are split: il2cpp_object_new first creates the raw native object
    /// and the pointer constructor wraps it, and only then is the native .ctor run on it.
    /// </summary>
    public FireVisualizer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireVisualizer>.NativeClassPtr))
    {
        System.IntPtr ret;
        // Runs the native constructor through the token-resolved handle, the same way StopEffect
        // is invoked.
        IL2CPP.il2cpp_runtime_invoke(FireVisualizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // A member that HealthBurner calls, resolved by name on the same class handle as above.

    private static readonly System.IntPtr NativeMethodInfoPtr_StartVisualizer_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "FireVisualizer"), false, "StartVisualizer", "System.Void", "UnityEngine.Vector3");

    /// <summary>
    /// Starts the fire effect at the given offset.
    /// </summary>
    public void StartVisualizer(UnityEngine.Vector3 position)
    {
        // Value-type arguments are passed by address: the one-element array holds a pointer to the
        // local copy of position, which stays valid on the stack for the whole call.
        System.IntPtr* args = stackalloc System.IntPtr[1] { (System.IntPtr)(&position) };
        // ret is set to a native exception pointer or zero, exactly as in StopEffect.
        IL2CPP.il2cpp_runtime_invoke(FireVisualizer.NativeMethodInfoPtr_StartVisualizer_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
        // Rethrows a native failure from StartVisualizer as a managed exception in the caller.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
