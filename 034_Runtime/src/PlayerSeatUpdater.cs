/*
 * Wraps a native IL2CPP object of class PlayerSeatUpdater from Runtime.dll so managed code can
 * read and write its three fields and call its methods. The static constructor resolves the native
 * class, field and method handles once. Each property finds its field at the object pointer plus
 * the field's offset. Each method places its arguments, if any, in a stack-allocated pointer
 * array, runs the native method through il2cpp_runtime_invoke and then rethrows any native
 * exception. The nested type uses the same pattern for one player field and one bool-returning
 * method that takes MainMenuPlayerData.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;

/// <summary>
/// Derives from Singleton&lt;PlayerSeatUpdater&gt;. No member here holds seat logic: each one
/// forwards to the native object this wrapper points at, so behaviour changes must happen on the
/// native side.
/// </summary>
public class PlayerSeatUpdater : Singleton<PlayerSeatUpdater>
{
    // Common accessors for field with type Il2CppReferenceArray<PlayerSeat>
    public unsafe Il2CppReferenceArray<global::PlayerSeat> seats
    {
        get
        {
            // Gets the native address of this wrapper. The field is stored at that address plus
            // the offset the runtime reports for the cached seats field handle.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw pointer stored in the field. For example, with a hypothetical offset
            // of 0x20 and the object at address A, the pointer is read from A + 0x20. The offset
            // is looked up again on every access rather than cached.
            IntPtr num = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSeatUpdater.NativeFieldInfoPtr_seats));
            Il2CppReferenceArray<global::PlayerSeat> result;
            // A zero pointer means the native field holds null, so the getter returns null instead
            // of asking the pool for a wrapper.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool turns the native pointer into a managed wrapper of the array
                // type, so callers index it as a managed object.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::PlayerSeat>>(num);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the non-throwing conversion, so a null value becomes a zero pointer and clears
            // the native field.
            IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the IL2CPP GC write barrier, so the native collector learns
            // about the new reference. A plain pointer write at the same address would bypass that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSeatUpdater.NativeFieldInfoPtr_seats))), intPtr5);
        }
    }

    // Common accessors for field with type bool
    public unsafe bool shouldShowInviteFriendSeat
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the address of the bool field in the same way as the reference fields:
            // object pointer plus the offset from the cached field handle.
            IntPtr source = (IntPtr)(void*)((void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSeatUpdater.NativeFieldInfoPtr_shouldShowInviteFriendSeat)));
            // The bool is read straight from native memory. No pool lookup is needed because it is
            // a value, not an object reference.
            bool result = *(bool*)((void*)source);
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes the bool in place without a write barrier, since the field holds
            // no reference the collector must track.
            IntPtr intPtr5 = (IntPtr)(void*)((void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSeatUpdater.NativeFieldInfoPtr_shouldShowInviteFriendSeat)));
            *(bool*)((void*)intPtr5) = value;
        }
    }

    // Common accessors for field with type List<PlayerRecord>
    public unsafe Il2CppSystem.Collections.Generic.List<global::PlayerRecord> playerRecords
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same read pattern as seats: load the stored pointer, then map zero to null and
            // anything else to a pooled List wrapper.
            IntPtr num = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSeatUpdater.NativeFieldInfoPtr_playerRecords));
            Il2CppSystem.Collections.Generic.List<global::PlayerRecord> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::PlayerRecord>>(num);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same barrier-backed store as seats. Passing null writes a zero pointer into the
            // native list field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSeatUpdater.NativeFieldInfoPtr_playerRecords))), intPtr5);
        }
    }

    /// <summary>
    /// Native field handles, filled by name in the static constructor. Property accessors only ask
    /// the runtime for offsets through them, so they must be set before any property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_seats;

    private static readonly IntPtr NativeFieldInfoPtr_shouldShowInviteFriendSeat;

    private static readonly IntPtr NativeFieldInfoPtr_playerRecords;

    /// <summary>
    /// Native method handles, one for each wrapped method. The three UpdateSeats overloads each
    /// have their own handle, so each overload reaches a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowInviteFriendSeat_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideInviteFriendSeat_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayDespawnAnimationForOccupiedSeats_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPlayerRecords_Public_Void_List_1_PlayerRecord_0;

    private static readonly IntPtr NativeMethodInfoPtr_HidePlayerRecords_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSeats_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSeats_Public_Void_List_1_MainMenuPlayerData_List_1_PlayerRecord_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSeats_Public_Void_List_1_MainMenuPlayerData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerSeatUpdater()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. The
        // result goes into the shared per-type pointer store that the constructors and the nested
        // type's lookup read.
        Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerSeatUpdater");
        // Runs the native class initializer before any field or method lookup against the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr);
        // Fields are resolved by their native names. A name that does not match the native class
        // gives a handle that the accessors then use for their offset lookups.
        PlayerSeatUpdater.NativeFieldInfoPtr_seats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, "seats");
        PlayerSeatUpdater.NativeFieldInfoPtr_shouldShowInviteFriendSeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, "shouldShowInviteFriendSeat");
        PlayerSeatUpdater.NativeFieldInfoPtr_playerRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, "playerRecords");
        // Methods are resolved by numeric metadata token rather than by name, which keeps each of
        // the three UpdateSeats overloads apart.
        PlayerSeatUpdater.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, 100669587);
        PlayerSeatUpdater.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, 100669588);
        PlayerSeatUpdater.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, 100669589);
        PlayerSeatUpdater.NativeMethodInfoPtr_ShowInviteFriendSeat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, 100669590);
        PlayerSeatUpdater.NativeMethodInfoPtr_HideInviteFriendSeat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, 100669591);
        PlayerSeatUpdater.NativeMethodInfoPtr_PlayDespawnAnimationForOccupiedSeats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, 100669592);
        PlayerSeatUpdater.NativeMethodInfoPtr_ShowPlayerRecords_Public_Void_List_1_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, 100669593);
        PlayerSeatUpdater.NativeMethodInfoPtr_HidePlayerRecords_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, 100669594);
        PlayerSeatUpdater.NativeMethodInfoPtr_UpdateSeats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, 100669595);
        PlayerSeatUpdater.NativeMethodInfoPtr_UpdateSeats_Public_Void_List_1_MainMenuPlayerData_List_1_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, 100669596);
        PlayerSeatUpdater.NativeMethodInfoPtr_UpdateSeats_Public_Void_List_1_MainMenuPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, 100669597);
        PlayerSeatUpdater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, 100669598);
    }

    /// <summary>
    /// Awake is the one method that resolves its target through il2cpp_object_get_virtual_method on
    /// the actual object. A native subclass's override therefore runs, matching the managed
    /// override keyword. The other methods invoke their fixed handle directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68018, XrefRangeEnd = 68024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSeatUpdater.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Converts the exception pointer filled in by il2cpp_runtime_invoke into a managed throw.
        // Without this step a native failure would return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68024, XrefRangeEnd = 68036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Passes null for the argument array because the native Start takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PlayerSeatUpdater.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68036, XrefRangeEnd = 68054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same no-argument direct invoke as Start, aimed at the native OnDestroy handle.
        IL2CPP.il2cpp_runtime_invoke(PlayerSeatUpdater.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 68055, RefRangeEnd = 68057, XrefRangeStart = 68054, XrefRangeEnd = 68055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowInviteFriendSeat()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Only forwards the call; what the native method changes, such as the
        // shouldShowInviteFriendSeat field, depends on native code this wrapper does not see.
        IL2CPP.il2cpp_runtime_invoke(PlayerSeatUpdater.NativeMethodInfoPtr_ShowInviteFriendSeat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 68058, RefRangeEnd = 68060, XrefRangeStart = 68057, XrefRangeEnd = 68058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideInviteFriendSeat()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Mirror of ShowInviteFriendSeat: the same no-argument invoke, using its own handle.
        IL2CPP.il2cpp_runtime_invoke(PlayerSeatUpdater.NativeMethodInfoPtr_HideInviteFriendSeat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68062, RefRangeEnd = 68063, XrefRangeStart = 68060, XrefRangeEnd = 68062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayDespawnAnimationForOccupiedSeats()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Runs the native method on this object with no arguments. Any exception it raises comes
        // back through the exception pointer.
        IL2CPP.il2cpp_runtime_invoke(PlayerSeatUpdater.NativeMethodInfoPtr_PlayDespawnAnimationForOccupiedSeats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68064, RefRangeEnd = 68065, XrefRangeStart = 68063, XrefRangeEnd = 68064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowPlayerRecords(Il2CppSystem.Collections.Generic.List<PlayerRecord> playerRecords)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter. A reference argument is passed as its native object
        // pointer, not as the managed wrapper.
        IntPtr* args = stackalloc IntPtr[1];
        // A null list becomes a zero pointer here rather than throwing, so the native method
        // receives null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerRecords);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(PlayerSeatUpdater.NativeMethodInfoPtr_ShowPlayerRecords_Public_Void_List_1_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68096, RefRangeEnd = 68097, XrefRangeStart = 68065, XrefRangeEnd = 68096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HidePlayerRecords()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // No arguments are passed. The list to hide is whatever the native side keeps, possibly in
        // the playerRecords field.
        IL2CPP.il2cpp_runtime_invoke(PlayerSeatUpdater.NativeMethodInfoPtr_HidePlayerRecords_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 68104, RefRangeEnd = 68107, XrefRangeStart = 68097, XrefRangeEnd = 68104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSeats()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // This overload takes no arguments and uses its own handle, separate from both list-taking
        // overloads.
        IL2CPP.il2cpp_runtime_invoke(PlayerSeatUpdater.NativeMethodInfoPtr_UpdateSeats_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68133, RefRangeEnd = 68134, XrefRangeStart = 68107, XrefRangeEnd = 68133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSeats(Il2CppSystem.Collections.Generic.List<MainMenuPlayerData> playerData, Il2CppSystem.Collections.Generic.List<PlayerRecord> playerRecords)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, filled in the native parameter order. Swapping them would hand the record
        // list to the player-data parameter.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
        // The second slot carries the records list; null is allowed and becomes a zero pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerRecords);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(PlayerSeatUpdater.NativeMethodInfoPtr_UpdateSeats_Public_Void_List_1_MainMenuPlayerData_List_1_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 68156, RefRangeEnd = 68158, XrefRangeStart = 68134, XrefRangeEnd = 68156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSeats(Il2CppSystem.Collections.Generic.List<MainMenuPlayerData> playerData)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The single slot holds the player-data list pointer for the one-parameter native
        // overload.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(PlayerSeatUpdater.NativeMethodInfoPtr_UpdateSeats_Public_Void_List_1_MainMenuPlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows native failures after the call, as every wrapped method here does.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new and wraps it via the pointer
    /// constructor. Only then does it run the native constructor on that object, so the wrapper
    /// exists before the constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68158, XrefRangeEnd = 68167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerSeatUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PlayerSeatUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public PlayerSeatUpdater(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nested wrapper for a native type found inside PlayerSeatUpdater. It exposes one PlayerRecord
    /// field and one method that takes MainMenuPlayerData and returns a bool.
    /// </summary>
    [ObfuscatedName("PlayerSeatUpdater+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        // Common accessors for field with type PlayerRecord
        public unsafe global::PlayerRecord player
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same null-or-pool read as the outer reference fields, using this type's own
                // player field handle.
                IntPtr num = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_player));
                global::PlayerRecord result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::PlayerRecord>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the player pointer through the write barrier. Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_player))), intPtr5);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSeats_b__0_Internal_Boolean_MainMenuPlayerData_0;

        // Common proxy methods below
        static __c__DisplayClass12_0()
        {
            // Finds the nested class using the outer class pointer, so that pointer must already
            // be set in the per-type store.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSeatUpdater>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            // The single field is looked up by name, and the two methods by numeric token.
            __c__DisplayClass12_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "player");
            __c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100669599);
            __c__DisplayClass12_0.NativeMethodInfoPtr__UpdateSeats_b__0_Internal_Boolean_MainMenuPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100669600);
        }

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool _UpdateSeats_b__0(MainMenuPlayerData data)
        {
            // Unlike the outer methods, this one reuses the fetched object pointer as the invoke
            // target instead of converting this a second time.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&data);
            System.IntPtr exception;
            // The native call returns an object pointer that holds the bool result, not the bool
            // itself.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateSeats_b__0_Internal_Boolean_MainMenuPlayerData_0, intPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object to get the address of its value, then reads it as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass12_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
