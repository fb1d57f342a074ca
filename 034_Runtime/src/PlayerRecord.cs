/*
 * Wraps a native per-player record holding identity, appearance, award, counter and stat fields,
 * and lets managed code build one, read its fields and convert it to a `PlayerRecordMessage`. The
 * static constructor resolves the class, field and method handles once. Constructors then allocate
 * a native object and invoke the matching native constructor, rethrowing any native exception.
 * Properties read or write at the object's address plus each field's offset. Reference fields need
 * native-to-managed conversion, and the two collection-like fields come back as copies.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppBomberman.Network;

public unsafe class PlayerRecord : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ClientId;
    private static readonly nint NativeFieldInfoPtr_DisplayName;
    private static readonly nint NativeFieldInfoPtr_CharacterId;
    private static readonly nint NativeFieldInfoPtr_SkinId;
    private static readonly nint NativeFieldInfoPtr_Color;
    private static readonly nint NativeFieldInfoPtr_Stats;
    private static readonly nint NativeFieldInfoPtr_HasEarnedTeamAward;
    private static readonly nint NativeFieldInfoPtr_TeamAward;
    private static readonly nint NativeFieldInfoPtr_AttemptedRunsCounter;
    private static readonly nint NativeFieldInfoPtr_KilledCreatures;
    private static readonly nint NativeFieldInfoPtr_PlayerStats;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SessionPlayerData_Dictionary_2_GameplayStatType_Single_0;
    private static readonly nint NativeMethodInfoPtr_ToMessage_Public_PlayerRecordMessage_0;

    static PlayerRecord()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerRecord");
        Il2CppClassPointerStore<PlayerRecord>.NativeClassPtr = classPtr;
        // Initialising the class first ensures its static state exists before any handle is looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(classPtr, "ClientId");
        NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(classPtr, "DisplayName");
        NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(classPtr, "CharacterId");
        NativeFieldInfoPtr_SkinId = IL2CPP.GetIl2CppField(classPtr, "SkinId");
        NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(classPtr, "Color");
        NativeFieldInfoPtr_Stats = IL2CPP.GetIl2CppField(classPtr, "Stats");
        NativeFieldInfoPtr_HasEarnedTeamAward = IL2CPP.GetIl2CppField(classPtr, "HasEarnedTeamAward");
        NativeFieldInfoPtr_TeamAward = IL2CPP.GetIl2CppField(classPtr, "TeamAward");
        NativeFieldInfoPtr_AttemptedRunsCounter = IL2CPP.GetIl2CppField(classPtr, "AttemptedRunsCounter");
        NativeFieldInfoPtr_KilledCreatures = IL2CPP.GetIl2CppField(classPtr, "KilledCreatures");
        NativeFieldInfoPtr_PlayerStats = IL2CPP.GetIl2CppField(classPtr, "PlayerStats");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671007);
        NativeMethodInfoPtr__ctor_Public_Void_SessionPlayerData_Dictionary_2_GameplayStatType_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671008);
        NativeMethodInfoPtr_ToMessage_Public_PlayerRecordMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671009);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public PlayerRecord(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a native object and then runs its parameterless native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2235)]
    public PlayerRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRecord>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates a native object, then runs the native constructor that takes player data and a
    /// stat dictionary.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77671, XrefRangeEnd = 77672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public PlayerRecord(SessionPlayerData playerData, Il2CppSystem.Collections.Generic.Dictionary<GameplayStatType, float> stats) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRecord>.NativeClassPtr))
    {
        // `playerData` is a boxed value type, so it is unboxed and the native constructor receives
        // a pointer to the struct's data. It must not be null. `stats` goes through the
        // non-throwing conversion, so a null dictionary is passed on as a null pointer.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerData)), IL2CPP.Il2CppObjectBaseToPtr(stats) };
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SessionPlayerData_Dictionary_2_GameplayStatType_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 77673, RefRangeEnd = 77674, XrefRangeStart = 77672, XrefRangeEnd = 77673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public PlayerRecordMessage ToMessage()
    {
        IntPtr exception;
        // The native result is passed by pointer into the `PlayerRecordMessage` constructor,
        // unlike `ObjectiveRecord.ToMessage`, which dereferences an unboxed struct.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToMessage_Public_PlayerRecordMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new PlayerRecordMessage(pointer);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address. For example, an offset of 0x18 on
    /// an object at 0x2000 gives 0x2018.
    /// </summary>
    private byte* FieldPointer(nint field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    // Properties
    public ulong ClientId { get => *(ulong*)FieldPointer(NativeFieldInfoPtr_ClientId); set => *(ulong*)FieldPointer(NativeFieldInfoPtr_ClientId) = value; }
    /// <summary>
    /// The native field holds a string reference, not characters. The getter converts the native
    /// string at that pointer into a new managed string.
    /// </summary>
    public string DisplayName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldPointer(NativeFieldInfoPtr_DisplayName));
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string reference is stored through the GC write barrier so the
            // collector learns of it. A raw pointer store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public CharacterId CharacterId { get => *(CharacterId*)FieldPointer(NativeFieldInfoPtr_CharacterId); set => *(CharacterId*)FieldPointer(NativeFieldInfoPtr_CharacterId) = value; }
    public SkinId SkinId { get => *(SkinId*)FieldPointer(NativeFieldInfoPtr_SkinId); set => *(SkinId*)FieldPointer(NativeFieldInfoPtr_SkinId) = value; }
    /// <summary>
    /// Returns a copy of the struct. Changing a component of the returned `Color` does not change
    /// the record until it is assigned back.
    /// </summary>
    public UnityEngine.Color Color { get => *(UnityEngine.Color*)FieldPointer(NativeFieldInfoPtr_Color); set => *(UnityEngine.Color*)FieldPointer(NativeFieldInfoPtr_Color) = value; }
    /// <summary>
    /// `il2cpp_value_box` copies the embedded struct into a new boxed object. Edits to the returned
    /// value do not reach the record, and there is no setter.
    /// </summary>
    public NetworkPlayerStats Stats { get => new NetworkPlayerStats(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr, (IntPtr)FieldPointer(NativeFieldInfoPtr_Stats))); }
    public bool HasEarnedTeamAward { get => *(bool*)FieldPointer(NativeFieldInfoPtr_HasEarnedTeamAward); set => *(bool*)FieldPointer(NativeFieldInfoPtr_HasEarnedTeamAward) = value; }
    public TeamAwardType TeamAward { get => *(TeamAwardType*)FieldPointer(NativeFieldInfoPtr_TeamAward); set => *(TeamAwardType*)FieldPointer(NativeFieldInfoPtr_TeamAward) = value; }
    /// <summary>
    /// Plain 32-bit integer fields, read and written in place.
    /// </summary>
    public int AttemptedRunsCounter { get => *(int*)FieldPointer(NativeFieldInfoPtr_AttemptedRunsCounter); set => *(int*)FieldPointer(NativeFieldInfoPtr_AttemptedRunsCounter) = value; }
    public int KilledCreatures { get => *(int*)FieldPointer(NativeFieldInfoPtr_KilledCreatures); set => *(int*)FieldPointer(NativeFieldInfoPtr_KilledCreatures) = value; }

    /// <summary>A managed copy of the native stat list (empty while it is unset).</summary>
    public List<Stat> PlayerStats
    {
        get
        {
            // The field holds a pointer to a native list object.
            IntPtr ptr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_PlayerStats);
            var stats = new List<Stat>();
            // A null pointer gives an empty list. Otherwise every element is copied, so a native
            // list of 3 stats yields a new managed list of 3, and adding to it leaves the native
            // list unchanged.
            if (ptr != IntPtr.Zero)
                foreach (var stat in Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Stat>>(ptr))
                    stats.Add(stat);
            return stats;
        }
    }
}
