/*
 * Exposes a native IL2CPP component to managed code: each member turns the wrapper into its native
 * object pointer, then either invokes the matching native method or reads and writes a field at
 * its runtime offset. The static constructor has to finish first, because it resolves the class
 * and every field and method handle those members use.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NewPhaseTransitionAnimationPlayer : MonoBehaviour
{
    /// <summary>
    /// The runtime returns the float boxed, so the result is unboxed and read through a float
    /// pointer; a native exception is rethrown as a managed one before that read happens.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetNewPhaseDuration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewPhaseTransitionAnimationPlayer.NativeMethodInfoPtr_GetNewPhaseDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native method with no arguments and discards its result; any exception thrown
    /// natively surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34693, XrefRangeEnd = 34704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartNewPhaseAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NewPhaseTransitionAnimationPlayer.NativeMethodInfoPtr_StartNewPhaseAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Reads the object pointer stored at the field's offset; a zero pointer yields null, otherwise
    /// the pooled managed wrapper for that native object is returned.
    /// </summary>
    public unsafe UnityEngine.Animator animator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewPhaseTransitionAnimationPlayer.NativeFieldInfoPtr_animator));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr) : null;
        }
        // Stores through the GC write barrier rather than a plain write so the collector sees the
        // new reference; a null value stores a zero pointer.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewPhaseTransitionAnimationPlayer.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain value field: the float is read and written in place at its offset, with no write
    /// barrier because it holds no object reference.
    /// </summary>
    public unsafe float newPhaseDuration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewPhaseTransitionAnimationPlayer.NativeFieldInfoPtr_newPhaseDuration));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewPhaseTransitionAnimationPlayer.NativeFieldInfoPtr_newPhaseDuration)) = value;
        }
    }

    /// <summary>
    /// Read-only static field: each read copies its value out of native static storage into a
    /// local.
    /// </summary>
    public static unsafe int NewPhase
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NewPhaseTransitionAnimationPlayer.NativeFieldInfoPtr_NewPhase, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Allocates a new native instance of this class, then runs its native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewPhaseTransitionAnimationPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewPhaseTransitionAnimationPlayer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NewPhaseTransitionAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }


    /// <summary>
    /// Wraps an existing native object pointer; no native constructor is run.
    /// </summary>
    public NewPhaseTransitionAnimationPlayer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These handles are set once by the static constructor and read by every member.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_newPhaseDuration;

    private static readonly IntPtr NativeFieldInfoPtr_NewPhase;

    private static readonly IntPtr NativeMethodInfoPtr_GetNewPhaseDuration_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartNewPhaseAnimation_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved and the class initialized before its fields are looked up by
    /// name and its methods by metadata token; each lookup below depends on that pointer.
    /// </summary>
    static NewPhaseTransitionAnimationPlayer()
    {
        Il2CppClassPointerStore<NewPhaseTransitionAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NewPhaseTransitionAnimationPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewPhaseTransitionAnimationPlayer>.NativeClassPtr);
        NewPhaseTransitionAnimationPlayer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewPhaseTransitionAnimationPlayer>.NativeClassPtr, "animator");
        NewPhaseTransitionAnimationPlayer.NativeFieldInfoPtr_newPhaseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewPhaseTransitionAnimationPlayer>.NativeClassPtr, "newPhaseDuration");
        NewPhaseTransitionAnimationPlayer.NativeFieldInfoPtr_NewPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewPhaseTransitionAnimationPlayer>.NativeClassPtr, "NewPhase");
        NewPhaseTransitionAnimationPlayer.NativeMethodInfoPtr_GetNewPhaseDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewPhaseTransitionAnimationPlayer>.NativeClassPtr, 100665448);
        NewPhaseTransitionAnimationPlayer.NativeMethodInfoPtr_StartNewPhaseAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewPhaseTransitionAnimationPlayer>.NativeClassPtr, 100665449);
        NewPhaseTransitionAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewPhaseTransitionAnimationPlayer>.NativeClassPtr, 100665450);
    }
}
