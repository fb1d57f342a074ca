/*
 * Wraps a native IL2CPP CompletedChallengesTracker so managed code can reach its list of completed
 * ChallengeKey entries and its Unity lifecycle methods. The static constructor resolves the native
 * class and then its field and method handles. C# runs it before any instance or static member is
 * used, and every other member depends on those handles. Calls marshal this object and any
 * arguments to native pointers and go through il2cpp_runtime_invoke. A native exception is
 * rethrown as a managed one before any result is used. Returned native objects become managed
 * wrappers through Il2CppObjectPool, and a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CompletedChallengesTracker : Singleton<CompletedChallengesTracker>
{
    /// <summary>
    /// Wraps a native object that already exists at pointer and runs no native constructor.
    /// </summary>
    public CompletedChallengesTracker(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ChallengeKey> CompletedChallenges
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; this call only makes the getter fail early when the wrapper
            // has no native object behind it, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There are no arguments, so args is null. intPtr receives any native exception object
            // and intPtr2 receives the returned list pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletedChallenges_Public_get_List_1_ChallengeKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native list is null; otherwise the pool returns a wrapper
            // for that native list.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeKey>>(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of value and lives
            // only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CompletedChallenges_Private_set_Void_List_1_ChallengeKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // This throws before the setter returns if the native setter raised an exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24946, XrefRangeEnd = 24961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method is looked up on this object's runtime class, so a subclass override of Awake
        // runs instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24961, XrefRangeEnd = 24979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The private native method is invoked directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24982, XrefRangeEnd = 24991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompletedChallengesTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompletedChallengesTracker>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the auto-property's storage directly in native memory, bypassing the native
    /// getter and setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ChallengeKey> _CompletedChallenges_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field's offset in the native
            // layout, and the value stored there is itself an object pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletedChallenges_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeKey>>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference, and a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletedChallenges_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Handles like this one are resolved once by the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CompletedChallenges_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_CompletedChallenges_Public_get_List_1_ChallengeKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CompletedChallenges_Private_set_Void_List_1_ChallengeKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCompletedChallenge_Private_Void_ChallengeKey_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CompletedChallengesTracker()
    {
        // The class pointer is set first because every lookup below, and the allocating
        // constructor, read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CompletedChallengesTracker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "CompletedChallengesTracker");
        // Runs the native class's static initialisation before its members are bound.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompletedChallengesTracker>.NativeClassPtr);
        CompletedChallengesTracker.NativeFieldInfoPtr__CompletedChallenges_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompletedChallengesTracker>.NativeClassPtr, "<CompletedChallenges>k__BackingField");
        // Methods are bound by metadata token, so each constant must match the loaded Runtime.dll,
        // or the handle refers to a different method.
        CompletedChallengesTracker.NativeMethodInfoPtr_get_CompletedChallenges_Public_get_List_1_ChallengeKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompletedChallengesTracker>.NativeClassPtr, 100664361);
        CompletedChallengesTracker.NativeMethodInfoPtr_set_CompletedChallenges_Private_set_Void_List_1_ChallengeKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompletedChallengesTracker>.NativeClassPtr, 100664362);
        CompletedChallengesTracker.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompletedChallengesTracker>.NativeClassPtr, 100664363);
        CompletedChallengesTracker.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompletedChallengesTracker>.NativeClassPtr, 100664364);
        CompletedChallengesTracker.NativeMethodInfoPtr_AddCompletedChallenge_Private_Void_ChallengeKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompletedChallengesTracker>.NativeClassPtr, 100664365);
        CompletedChallengesTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompletedChallengesTracker>.NativeClassPtr, 100664366);
    }
}
