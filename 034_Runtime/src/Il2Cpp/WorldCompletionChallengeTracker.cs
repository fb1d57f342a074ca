/*
 * Exposes the native WorldCompletionChallengeTracker to managed code as a forwarding layer whose
 * state and logic stay in the native object. The static constructor looks up the class,
 * initialises it and then caches a handle for the localPlayer field and for each native method, in
 * that order. Instance methods pass this object's native pointer to il2cpp_runtime_invoke, while
 * the static CanTrack and GetChallengeKey pass IntPtr.Zero as the instance. Every call rethrows a
 * native exception as a managed one before any result is used. The localPlayer property reads or
 * writes the native field at its runtime offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Linq;
using Il2CppSystem.IO;
using TMPro;
using Unity.Netcode;
using UnityEngine.Splines;
using UnityEngine;
using Activator = System.Activator;
using Action = System.Action;
using ArgumentException = System.ArgumentException;
using ArgumentNullException = System.ArgumentNullException;
using Array = System.Array;
using Attribute = System.Attribute;
using Convert = System.Convert;
using DateTime = System.DateTime;
using Environment = System.Environment;
using Exception = System.Exception;
using IndexOutOfRangeException = System.IndexOutOfRangeException;
using IntPtr = System.IntPtr;
using InvalidCastException = System.InvalidCastException;
using Math = System.Math;
using NonSerializedAttribute = System.NonSerializedAttribute;
using NotImplementedException = System.NotImplementedException;
using NotSupportedException = System.NotSupportedException;
using NullReferenceException = System.NullReferenceException;
using OverflowException = System.OverflowException;
using Random = System.Random;
using SerializableAttribute = System.SerializableAttribute;
using StackOverflowException = System.StackOverflowException;
using StringComparison = System.StringComparison;
using Type = System.Type;
using Vector2 = UnityEngine.Vector2;
using ValueType = System.ValueType;
namespace Il2Cpp;

public class WorldCompletionChallengeTracker : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native localPlayer field, turned into a byte offset on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_localPlayer;

    /// <summary>
    /// One handle per native method, set once by the static constructor and used by the wrapper
    /// with the matching name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

    private static readonly nint NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnWorldEnded_Private_Void_WorldEndedEventArgs_0;

    /// <summary>
    /// CanTrack and GetChallengeKey handles refer to static native methods, so their wrappers
    /// invoke them without an instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanTrack_Private_Static_Boolean_RunRecord_0;

    private static readonly nint NativeMethodInfoPtr_ProgressChallenges_Private_Void_RunRecord_0;

    private static readonly nint NativeMethodInfoPtr_GetChallengeKey_Private_Static_Nullable_1_ChallengeKey_RunRecord_0;

    private static readonly nint NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

    static WorldCompletionChallengeTracker()
    {
        // Must come first, since each later lookup and the native allocation in the constructor
        // read this class pointer.
        Il2CppClassPointerStore<WorldCompletionChallengeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "WorldCompletionChallengeTracker");
        // Runs native static initialisation for the class before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldCompletionChallengeTracker>.NativeClassPtr);
        NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCompletionChallengeTracker>.NativeClassPtr, "localPlayer");
        // Resolved by metadata token within the class, so each wrapper calls whatever method its
        // token identifies in the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCompletionChallengeTracker>.NativeClassPtr, 100664241);
        NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCompletionChallengeTracker>.NativeClassPtr, 100664242);
        NativeMethodInfoPtr_OnWorldEnded_Private_Void_WorldEndedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCompletionChallengeTracker>.NativeClassPtr, 100664243);
        NativeMethodInfoPtr_CanTrack_Private_Static_Boolean_RunRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCompletionChallengeTracker>.NativeClassPtr, 100664244);
        NativeMethodInfoPtr_ProgressChallenges_Private_Void_RunRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCompletionChallengeTracker>.NativeClassPtr, 100664245);
        NativeMethodInfoPtr_GetChallengeKey_Private_Static_Nullable_1_ChallengeKey_RunRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCompletionChallengeTracker>.NativeClassPtr, 100664246);
        NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCompletionChallengeTracker>.NativeClassPtr, 100664247);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
    /// constructor with localPlayer as its only argument.
    /// </summary>
    [CallerCount(142)]
    [CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldCompletionChallengeTracker(ILocalPlayer localPlayer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldCompletionChallengeTracker>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // localPlayer goes through Il2CppObjectBaseToPtr, unlike this, which uses the NotNull
        // variant.
        void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(localPlayer) };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // Rethrows an exception from the native constructor, so the new wrapper never reaches the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23510, XrefRangeEnd = 23524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments, so the argument array is null; the pointer returned for this void method
        // is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23524, XrefRangeEnd = 23525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWorldEnded(WorldEndedEventArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The event arguments object is passed as its native pointer in a one-slot array.
        void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(args) };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldEnded_Private_Void_WorldEndedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public static unsafe bool CanTrack(RunRecord runRecord)
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(runRecord) };
        // Static call, so IntPtr.Zero takes the place of an instance; the bool result comes back
        // boxed.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanTrack_Private_Static_Boolean_RunRecord_0, IntPtr.Zero, intPtr2, out intPtr);
        
        // Must run before the unbox below, because when the native method throws there is no boxed
        // result to read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool stored inside the returned box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 23570, RefRangeEnd = 23571, XrefRangeStart = 23525, XrefRangeEnd = 23570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProgressChallenges(RunRecord runRecord)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // runRecord travels as its native pointer, and the call runs on this instance.
        void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(runRecord) };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressChallenges_Private_Void_RunRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23571, XrefRangeEnd = 23574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Nullable<ChallengeKey> GetChallengeKey(RunRecord runRecord)
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(runRecord) };
        // Static call with runRecord as the only argument; the returned pointer is only used after
        // the exception check.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChallengeKey_Private_Static_Nullable_1_ChallengeKey_RunRecord_0, IntPtr.Zero, intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the returned pointer as a Nullable<ChallengeKey>, leaving whether a key is present
        // to be read from the wrapper.
        return new Il2CppSystem.Nullable<ChallengeKey>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23574, XrefRangeEnd = 23624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same pattern as StartTracking: no arguments, the void result is ignored, and a native
        // exception is rethrown afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the ILocalPlayer
    /// constructor also passes through here after allocating.
    /// </summary>
    public WorldCompletionChallengeTracker(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ILocalPlayer localPlayer
    {
        get
        {
            // Field address is the object's base pointer plus the runtime offset of the cached
            // field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ILocalPlayer result;
            // A zero pointer means no object is stored, so null is returned rather than a wrapper.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // For a non-zero pointer the wrapper comes from Il2CppObjectPool.
                result = Il2CppObjectPool.Get<ILocalPlayer>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier rather than a raw store so the
            // runtime records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
