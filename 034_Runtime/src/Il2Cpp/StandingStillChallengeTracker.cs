/*
 * Exposes the native StandingStillChallengeTracker to managed code as a forwarding layer, with all
 * state and logic held by the native object. The static constructor resolves the native class,
 * runs its static initialisation and caches one handle per exposed field and per native method,
 * and every later call depends on those handles. Constructing with an ILocalPlayer allocates a
 * native object and runs its native constructor, while the IntPtr constructor only wraps an
 * existing one. Each method builds an argument array, calls il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The two properties reach their fields directly at the
 * runtime-reported offsets.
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

public class StandingStillChallengeTracker : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native localPlayer field; the property adds this field's runtime offset to the
    /// object address to reach the stored reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_localPlayer;

    /// <summary>
    /// Handle of the native startStandingStillTime field, a nullable float that the property reads
    /// only as a boxed copy.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_startStandingStillTime;

    /// <summary>
    /// One handle per native method, filled in once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper with the matching name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

    private static readonly nint NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnLocalPlayerSpawned_Private_Void_GameplayPlayer_0;

    private static readonly nint NativeMethodInfoPtr_OnLocalPlayerDespawned_Private_Void_GameplayPlayer_0;

    private static readonly nint NativeMethodInfoPtr_OnPlayerMotorStateChanged_Private_Void_PlayerMotorState_0;

    private static readonly nint NativeMethodInfoPtr_AccumalateStandingStillTIme_Private_Void_0;

    static StandingStillChallengeTracker()
    {
        // Must run first, because every lookup below takes the class pointer stored here, and the
        // constructor allocates native objects of this class through it.
        Il2CppClassPointerStore<StandingStillChallengeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StandingStillChallengeTracker");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandingStillChallengeTracker>.NativeClassPtr);
        NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandingStillChallengeTracker>.NativeClassPtr, "localPlayer");
        NativeFieldInfoPtr_startStandingStillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandingStillChallengeTracker>.NativeClassPtr, "startStandingStillTime");
        // Methods are resolved by metadata token within the class, not by name, so each wrapper
        // calls whatever method its token identifies in the loaded Runtime.dll.
        NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandingStillChallengeTracker>.NativeClassPtr, 100664234);
        NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandingStillChallengeTracker>.NativeClassPtr, 100664235);
        NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandingStillChallengeTracker>.NativeClassPtr, 100664236);
        NativeMethodInfoPtr_OnLocalPlayerSpawned_Private_Void_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandingStillChallengeTracker>.NativeClassPtr, 100664237);
        NativeMethodInfoPtr_OnLocalPlayerDespawned_Private_Void_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandingStillChallengeTracker>.NativeClassPtr, 100664238);
        NativeMethodInfoPtr_OnPlayerMotorStateChanged_Private_Void_PlayerMotorState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandingStillChallengeTracker>.NativeClassPtr, 100664239);
        NativeMethodInfoPtr_AccumalateStandingStillTIme_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandingStillChallengeTracker>.NativeClassPtr, 100664240);
    }

    /// <summary>
    /// Allocates a native object and wraps it through the IntPtr constructor, then runs the native
    /// constructor on it with localPlayer as the only argument.
    /// </summary>
    [CallerCount(142)]
    [CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StandingStillChallengeTracker(ILocalPlayer localPlayer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandingStillChallengeTracker>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array holding localPlayer's native pointer; the argument goes through
        // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
        void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(localPlayer) };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // A native exception comes back through the out parameter instead of unwinding; this call
        // rethrows it as a managed exception, so a failed construction never hands the wrapper to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23450, XrefRangeEnd = 23463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Takes no arguments, so the argument array is null; the returned pointer is not used
        // because the native method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23463, XrefRangeEnd = 23476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same shape as StartTracking: no arguments, the void result is ignored, and any native
        // exception is checked right afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23476, XrefRangeEnd = 23484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLocalPlayerSpawned(GameplayPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The player is passed as its native object pointer in a one-slot argument array, invoked
        // on this instance.
        void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(player) };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalPlayerSpawned_Private_Void_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23484, XrefRangeEnd = 23493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLocalPlayerDespawned(GameplayPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Mirrors OnLocalPlayerSpawned with the same one-argument layout, but invokes the despawn
        // method handle.
        void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(player) };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalPlayerDespawned_Private_Void_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 23508, RefRangeEnd = 23510, XrefRangeStart = 23498, XrefRangeEnd = 23508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AccumalateStandingStillTIme()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invoked on this instance with no arguments; any exception raised natively only surfaces
        // through the check on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccumalateStandingStillTIme_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the ILocalPlayer
    /// constructor also routes through here after allocating.
    /// </summary>
    public StandingStillChallengeTracker(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ILocalPlayer localPlayer
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports for
            // the cached field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ILocalPlayer result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Otherwise the managed wrapper for that native pointer is obtained from
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<ILocalPlayer>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<float> startStandingStillTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startStandingStillTime));
            // il2cpp_value_box copies the nullable float found at the field address into a new
            // boxed object, so the returned wrapper is a snapshot and changing it does not alter
            // the field.
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, intPtr));
        }
    }
}
