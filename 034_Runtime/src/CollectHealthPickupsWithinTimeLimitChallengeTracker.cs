/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class pointer and its field and method handles once, and the properties and methods
 * below use those handles to read native memory or to call il2cpp_runtime_invoke. Static fields
 * are copied out by the runtime. Instance fields are found by adding the runtime-reported offset
 * to the native object's address. Each method packs its arguments into a stack array of pointers,
 * invokes the native method on this object, and rethrows any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Diagnostics;
using UnityEngine.Localization;
using VContainer;
using Runtime;

public partial class CollectHealthPickupsWithinTimeLimitChallengeTracker : Il2CppSystem.Object
{
    /// <summary>
    /// Handles are set once in the static constructor; the accessors pass them to the runtime to
    /// locate each field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TimeLimit;

    private static readonly nint NativeFieldInfoPtr_RequiredHealthPickupsWithinTimeLimit;

    private static readonly nint NativeFieldInfoPtr_localPlayer;

    private static readonly nint NativeFieldInfoPtr_collectionTimes;

    /// <summary>
    /// Method handles that the wrapper methods below pass to il2cpp_runtime_invoke, one handle per
    /// wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

    private static readonly nint NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnHealthPickupCollected_Private_Void_HealthPotionCollectedEventArgs_0;

    public static unsafe float TimeLimit
    {
        get
        {
            float value;
            // A static field has no per-object address, so the runtime copies its value into this
            // local; the destination must be the field's exact size, here a 4-byte float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeLimit, &value);
            return value;
        }
    }

    public static unsafe int RequiredHealthPickupsWithinTimeLimit
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequiredHealthPickupsWithinTimeLimit, &value);
            return value;
        }
    }

    public unsafe ILocalPlayer localPlayer
    {
        get
        {
            // The field's address is the native object's address plus the offset the runtime
            // reports for this field.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero slot means the native field is null; otherwise Il2CppObjectPool.Get returns a
            // managed wrapper for the object at that address.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILocalPlayer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference; a null value is stored as a zero pointer
            // because Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> collectionTimes
    {
        get
        {
            // Reads the list field with the same offset-and-null pattern as localPlayer.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionTimes);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like localPlayer's setter, the write goes through the barrier because the field
            // holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static CollectHealthPickupsWithinTimeLimitChallengeTracker()
    {
        // Resolves the class by assembly, empty namespace and name, then runs its native static
        // initialiser so the values TimeLimit and RequiredHealthPickupsWithinTimeLimit read are
        // set.
        Il2CppClassPointerStore<CollectHealthPickupsWithinTimeLimitChallengeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CollectHealthPickupsWithinTimeLimitChallengeTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectHealthPickupsWithinTimeLimitChallengeTracker>.NativeClassPtr);
        // Every field and method lookup below uses the class pointer stored above, so that
        // assignment must come first.
        NativeFieldInfoPtr_TimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectHealthPickupsWithinTimeLimitChallengeTracker>.NativeClassPtr, "TimeLimit");
        NativeFieldInfoPtr_RequiredHealthPickupsWithinTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectHealthPickupsWithinTimeLimitChallengeTracker>.NativeClassPtr, "RequiredHealthPickupsWithinTimeLimit");
        NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectHealthPickupsWithinTimeLimitChallengeTracker>.NativeClassPtr, "localPlayer");
        NativeFieldInfoPtr_collectionTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectHealthPickupsWithinTimeLimitChallengeTracker>.NativeClassPtr, "collectionTimes");
        // Each method is found by metadata token, so each constant must match the method named by
        // its field, or the wrapper would invoke a different native method.
        NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectHealthPickupsWithinTimeLimitChallengeTracker>.NativeClassPtr, 100664162);
        NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectHealthPickupsWithinTimeLimitChallengeTracker>.NativeClassPtr, 100664163);
        NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectHealthPickupsWithinTimeLimitChallengeTracker>.NativeClassPtr, 100664164);
        NativeMethodInfoPtr_OnHealthPickupCollected_Private_Void_HealthPotionCollectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectHealthPickupsWithinTimeLimitChallengeTracker>.NativeClassPtr, 100664165);
    }

    /// <summary>
    /// Allocates the native object through the IntPtr constructor and then runs the native
    /// constructor on it with localPlayer as its only argument; a null localPlayer is passed as a
    /// zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 22564, RefRangeEnd = 22565, XrefRangeStart = 22557, XrefRangeEnd = 22564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe CollectHealthPickupsWithinTimeLimitChallengeTracker(ILocalPlayer localPlayer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectHealthPickupsWithinTimeLimitChallengeTracker>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // An exception raised inside the native constructor comes back through exc and is thrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so the argument array is null; the first NotNull call discards its
    /// result and serves only as a check that this wrapper has a native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22565, XrefRangeEnd = 22579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void StartTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same no-argument invoke pattern as StartTracking, with the StopTracking handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22579, XrefRangeEnd = 22593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void StopTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes eventArgs as the single argument, and a null eventArgs reaches the native method as a
    /// zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22593, XrefRangeEnd = 22626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnHealthPickupCollected(HealthPotionCollectedEventArgs eventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHealthPickupCollected_Private_Void_HealthPotionCollectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running the native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public CollectHealthPickupsWithinTimeLimitChallengeTracker(IntPtr pointer)
        : base(pointer)
    {
    }
}
