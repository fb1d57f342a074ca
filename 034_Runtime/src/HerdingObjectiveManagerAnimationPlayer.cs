/*
 * Wraps a native object of the Runtime.dll class HerdingObjectiveManagerAnimationPlayer so that
 * managed code can call its methods and read or write its fields. The static constructor runs
 * first. It looks up the native class, field handles and method handles and stores them in the
 * private static fields at the end, and every accessor and invoke depends on them. Method calls go
 * through il2cpp_runtime_invoke with the native this pointer, and any native exception is rethrown
 * as a managed one. Instance fields are reached by adding a field's offset to the object pointer,
 * while static fields are copied out by the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class HerdingObjectiveManagerAnimationPlayer : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object: the pointer goes to the base and no native constructor
    /// runs.
    /// </summary>
    public HerdingObjectiveManagerAnimationPlayer(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetEndAnimationDuration()
    {
        IntPtr num;
        // No arguments are passed, so the argument array is null; the float comes back boxed as a
        // native object pointer and num receives any exception pointer.
        IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(HerdingObjectiveManagerAnimationPlayer.NativeMethodInfoPtr_GetEndAnimationDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Checked before unboxing so that a native exception surfaces as a managed throw instead
        // of a read through the returned pointer.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing yields a pointer to the raw float payload, which is dereferenced directly.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HerdingObjectiveManagerAnimationPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HerdingObjectiveManagerAnimationPlayer>.NativeClassPtr))
    {
        IntPtr num;
        // The native constructor returns void, so the invoke result is discarded and only the
        // exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(HerdingObjectiveManagerAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static HerdingObjectiveManagerAnimationPlayer()
    {
        // The class is looked up with an empty namespace, and il2cpp_runtime_class_init runs its
        // native static initialization before any field or method handle is used.
        Il2CppClassPointerStore<HerdingObjectiveManagerAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HerdingObjectiveManagerAnimationPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HerdingObjectiveManagerAnimationPlayer>.NativeClassPtr);
        // Field handles are resolved by name once here and reused by every accessor below.
        HerdingObjectiveManagerAnimationPlayer.NativeFieldInfoPtr_IsSuccessful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HerdingObjectiveManagerAnimationPlayer>.NativeClassPtr, "IsSuccessful");
        HerdingObjectiveManagerAnimationPlayer.NativeFieldInfoPtr_CompleteObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HerdingObjectiveManagerAnimationPlayer>.NativeClassPtr, "CompleteObjective");
        HerdingObjectiveManagerAnimationPlayer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HerdingObjectiveManagerAnimationPlayer>.NativeClassPtr, "animator");
        HerdingObjectiveManagerAnimationPlayer.NativeFieldInfoPtr_endAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HerdingObjectiveManagerAnimationPlayer>.NativeClassPtr, "endAnimationDuration");
        // Method handles are resolved by metadata token rather than by name.
        HerdingObjectiveManagerAnimationPlayer.NativeMethodInfoPtr_TriggerEndAnimation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingObjectiveManagerAnimationPlayer>.NativeClassPtr, 100670516);
        HerdingObjectiveManagerAnimationPlayer.NativeMethodInfoPtr_GetEndAnimationDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingObjectiveManagerAnimationPlayer>.NativeClassPtr, 100670517);
        HerdingObjectiveManagerAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HerdingObjectiveManagerAnimationPlayer>.NativeClassPtr, 100670518);
    }

    public static unsafe int IsSuccessful
    {
        get
        {
            int result;
            // The runtime copies the static int into the local through its address, and no setter
            // is offered.
            IL2CPP.il2cpp_field_static_get_value(HerdingObjectiveManagerAnimationPlayer.NativeFieldInfoPtr_IsSuccessful, &result);
            return result;
        }
    }

    public static unsafe int CompleteObjective
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HerdingObjectiveManagerAnimationPlayer.NativeFieldInfoPtr_CompleteObjective, &result);
            return result;
        }
    }
    
    public unsafe UnityEngine.Animator animator
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object reference stored at the field's offset inside the native
            // object.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HerdingObjectiveManagerAnimationPlayer.NativeFieldInfoPtr_animator));
            // A zero pointer maps to null, and otherwise the pool supplies a managed wrapper for
            // that native Animator.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the field holds an object reference, and
            // a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HerdingObjectiveManagerAnimationPlayer.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float endAnimationDuration
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The float is stored inline as a value, so it is read at the offset with no wrapping.
            return *(float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HerdingObjectiveManagerAnimationPlayer.NativeFieldInfoPtr_endAnimationDuration));
        }
        set
        {
            // Writes the float in place, with no barrier because no reference is stored.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HerdingObjectiveManagerAnimationPlayer.NativeFieldInfoPtr_endAnimationDuration)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor and read by the IsSuccessful getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsSuccessful;

    private static readonly IntPtr NativeFieldInfoPtr_CompleteObjective;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_endAnimationDuration;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerEndAnimation_Public_Void_Boolean_0;

    /// <summary>
    /// Invoked by GetEndAnimationDuration.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEndAnimationDuration_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
