/*
 * Exposes a native save-data object of the IL2CPP runtime to managed code. Its fields are read and
 * written directly in native memory, and its constructor and two gold queries are forwarded to
 * native methods. The static constructor must run first: it resolves the native class, then looks
 * up field-info handles by name and method handles by token, and the accessors and calls depend on
 * those handles. Each property turns the wrapper into its native object address, adds the field's
 * offset, and reads or writes there. Reference-typed fields go through a write barrier on set and
 * the object pool on get. No per-instance state is kept on the managed side beyond the native
 * pointer, so two wrappers over one native object see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The class has no instance fields of its own; every value lives in the native object whose
/// address the base class holds.
/// </summary>
[Serializable]
public class PlayerSaveData : Il2CppSystem.Object
{
	/// <summary>
	/// The native field holds a reference to a runtime string, and each get or set converts between
	/// that object and a managed string.
	/// </summary>
	public unsafe string VersionNumber
	{
		get
		{
			// The field address is the native object address plus the offset the runtime reports
			// for this field; for example, an object at 0x1000 with an offset of 24 gives 0x1018.
			// The offset is queried on every access rather than cached.
			var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber));
			// The slot holds a pointer to a native string, which Il2CppStringToManaged turns into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			// The object pointer is kept in a local because the write barrier needs both the
			// owning object and the slot address.
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing the reference through il2cpp_gc_wbarrier_set_field rather than a plain write
			// lets the runtime's garbage collector record that this object now points to the new
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written as raw memory at the field offset with no barrier,
	/// since they hold no reference the collector must track.
	/// </summary>
	public unsafe int PlayTimeInMinutes
	{
		get
		{
			// No range check applies, so any value the native side stored, including a negative
			// one, comes back unchanged.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeInMinutes));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeInMinutes)) = value;
		}
	}

	public unsafe int Gold
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gold));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gold)) = value;
		}
	}

	/// <summary>
	/// The same raw int access as the other counters, against its own field handle.
	/// </summary>
	public unsafe int GoldSpentInStoreRerolls
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldSpentInStoreRerolls));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldSpentInStoreRerolls)) = value;
		}
	}

	public unsafe int NumberOfAttemptedRuns
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfAttemptedRuns));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfAttemptedRuns)) = value;
		}
	}

	/// <summary>
	/// Bool fields are accessed through a bool pointer, so a single byte at the offset is read or
	/// written.
	/// </summary>
	public unsafe bool HasSeenFeedbackPopUp
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSeenFeedbackPopUp));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSeenFeedbackPopUp)) = value;
		}
	}

	/// <summary>
	/// CharacterId is read at its own size from the field offset, so its managed definition must
	/// match the native one in size for the read to land on the right bytes.
	/// </summary>
	public unsafe CharacterId SelectedCharacter
	{
		get
		{
			return *(CharacterId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCharacter));
		}
		set
		{
			*(CharacterId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCharacter)) = value;
		}
	}

	public unsafe bool HasPlayedDemo
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPlayedDemo));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPlayedDemo)) = value;
		}
	}

	public unsafe bool HasRecordedDemoConversionEvent
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRecordedDemoConversionEvent));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRecordedDemoConversionEvent)) = value;
		}
	}

	public unsafe bool HasClearedSaveData
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasClearedSaveData));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasClearedSaveData)) = value;
		}
	}

	/// <summary>
	/// The field stores a pointer to a native list, and the managed value returned is a wrapper
	/// over that same list, so changes made through it change the saved data directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CharacterBonusSaveData> ActiveCharacterBonuses
	{
		get
		{
			// The slot's raw pointer is read first; zero means the field holds no object.
			var __gcHandle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCharacterBonuses));
			Il2CppSystem.Collections.Generic.List<CharacterBonusSaveData> __instance;
			// A zero pointer maps to null rather than to a wrapper over address zero; otherwise
			// Il2CppObjectPool.Get supplies a wrapper for the pointer.
			if (__gcHandle == IntPtr.Zero) __instance = null; else __instance = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterBonusSaveData>>(__gcHandle);
			return __instance;
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores IntPtr.Zero, which the getter reads back as null; any other
			// value is stored as its native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCharacterBonuses)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Maps each StatType to an int level. Like the other collection properties, it returns null
	/// when the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<StatType, int> LevelForUpgrades
	{
		get
		{
			var __gcHandle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelForUpgrades));
			Il2CppSystem.Collections.Generic.Dictionary<StatType, int> __instance;
			if (__gcHandle == IntPtr.Zero) __instance = null; else __instance = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<StatType, int>>(__gcHandle);
			return __instance;
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelForUpgrades)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same null-or-wrapper read and barrier write as ActiveCharacterBonuses, for a dictionary
	/// keyed by ChallengeKey.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ChallengeKey, ChallengeProgress> ProgressForChallenges
	{
		get
		{
			var __gcHandle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressForChallenges));
			Il2CppSystem.Collections.Generic.Dictionary<ChallengeKey, ChallengeProgress> __instance;
			if (__gcHandle == IntPtr.Zero) __instance = null; else __instance = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ChallengeKey, ChallengeProgress>>(__gcHandle);
			return __instance;
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressForChallenges)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterId, CharacterRankProgress> RankProgressPerCharacter
	{
		get
		{
			var __gcHandle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankProgressPerCharacter));
			Il2CppSystem.Collections.Generic.Dictionary<CharacterId, CharacterRankProgress> __instance;
			if (__gcHandle == IntPtr.Zero) __instance = null; else __instance = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterId, CharacterRankProgress>>(__gcHandle);
			return __instance;
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankProgressPerCharacter)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Keyed by CharacterId like RankProgressPerCharacter, so both dictionaries share the same key
	/// type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterId, SkinId> SelectedSkinPerCharacter
	{
		get
		{
			var __gcHandle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSkinPerCharacter));
			Il2CppSystem.Collections.Generic.Dictionary<CharacterId, SkinId> __instance;
			if (__gcHandle == IntPtr.Zero) __instance = null; else __instance = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterId, SkinId>>(__gcHandle);
			return __instance;
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSkinPerCharacter)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Another one-byte flag read and written in place at its field offset.
	/// </summary>
	public unsafe bool HasReceivedOneTimeGoldBonusForShowcaseVersion
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasReceivedOneTimeGoldBonusForShowcaseVersion));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasReceivedOneTimeGoldBonusForShowcaseVersion)) = value;
		}
	}


	/// <summary>
	/// These handles are filled once by the static constructor. Each accessor passes its handle to
	/// il2cpp_field_get_offset to find where the field sits in the native object.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_VersionNumber;

	static readonly IntPtr NativeFieldInfoPtr_PlayTimeInMinutes;

	static readonly IntPtr NativeFieldInfoPtr_Gold;

	static readonly IntPtr NativeFieldInfoPtr_GoldSpentInStoreRerolls;

	static readonly IntPtr NativeFieldInfoPtr_NumberOfAttemptedRuns;

	static readonly IntPtr NativeFieldInfoPtr_HasSeenFeedbackPopUp;

	static readonly IntPtr NativeFieldInfoPtr_SelectedCharacter;

	static readonly IntPtr NativeFieldInfoPtr_HasPlayedDemo;

	static readonly IntPtr NativeFieldInfoPtr_HasRecordedDemoConversionEvent;

	static readonly IntPtr NativeFieldInfoPtr_HasClearedSaveData;

	static readonly IntPtr NativeFieldInfoPtr_ActiveCharacterBonuses;

	static readonly IntPtr NativeFieldInfoPtr_LevelForUpgrades;

	static readonly IntPtr NativeFieldInfoPtr_ProgressForChallenges;

	static readonly IntPtr NativeFieldInfoPtr_RankProgressPerCharacter;

	static readonly IntPtr NativeFieldInfoPtr_SelectedSkinPerCharacter;

	static readonly IntPtr NativeFieldInfoPtr_HasReceivedOneTimeGoldBonusForShowcaseVersion;

	/// <summary>
	/// Method handles for the native constructor and the two gold queries, found by metadata token
	/// rather than by name.
	/// </summary>
	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static readonly IntPtr NativeMethodInfoPtr_GetTotalAmountOfGold_Public_Int32_0;

	static readonly IntPtr NativeMethodInfoPtr_GetGoldSpentInUpgrades_Public_Int32_0;


	/// <summary>
	/// Runs before any member of the class is used, so the handles above are set by the time a
	/// property or method reads them.
	/// </summary>
	static PlayerSaveData()
	{
		// The native class is found by assembly name and class name, then stored where the
		// constructor and the lookups below read it.
		Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerSaveData");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr);
		// Field handles are looked up by their native field names.
		NativeFieldInfoPtr_VersionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "VersionNumber");
		NativeFieldInfoPtr_PlayTimeInMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "PlayTimeInMinutes");
		NativeFieldInfoPtr_Gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "Gold");
		NativeFieldInfoPtr_GoldSpentInStoreRerolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "GoldSpentInStoreRerolls");
		NativeFieldInfoPtr_NumberOfAttemptedRuns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "NumberOfAttemptedRuns");
		NativeFieldInfoPtr_HasSeenFeedbackPopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "HasSeenFeedbackPopUp");
		NativeFieldInfoPtr_SelectedCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "SelectedCharacter");
		NativeFieldInfoPtr_HasPlayedDemo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "HasPlayedDemo");
		NativeFieldInfoPtr_HasRecordedDemoConversionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "HasRecordedDemoConversionEvent");
		NativeFieldInfoPtr_HasClearedSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "HasClearedSaveData");
		NativeFieldInfoPtr_ActiveCharacterBonuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "ActiveCharacterBonuses");
		NativeFieldInfoPtr_LevelForUpgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "LevelForUpgrades");
		NativeFieldInfoPtr_ProgressForChallenges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "ProgressForChallenges");
		NativeFieldInfoPtr_RankProgressPerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "RankProgressPerCharacter");
		NativeFieldInfoPtr_SelectedSkinPerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "SelectedSkinPerCharacter");
		NativeFieldInfoPtr_HasReceivedOneTimeGoldBonusForShowcaseVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "HasReceivedOneTimeGoldBonusForShowcaseVersion");
		// Each number is the metadata token that identifies one native method on this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100671188);
		NativeMethodInfoPtr_GetTotalAmountOfGold_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100671189);
		NativeMethodInfoPtr_GetGoldSpentInUpgrades_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100671190);
	}

	/// <summary>
	/// Allocates a new native object through il2cpp_object_new and hands its pointer to the IntPtr
	/// constructor, then runs the native constructor on it; skipping that call would leave the
	/// native constructor's initialization undone.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 79161, RefRangeEnd = 79170, XrefRangeStart = 79125, XrefRangeEnd = 79161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayerSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr))
	{
		IntPtr __il2cppPointerOut_0;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** __il2cpp_arguments_0 = null;
		// The return value of the void constructor is not used; any native exception comes back
		// through the out pointer instead.
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __il2cpp_arguments_0, out __il2cppPointerOut_0);
		// A non-zero exception pointer becomes a managed exception, so a failing native
		// constructor surfaces as a throw here.
		Il2CppException.RaiseExceptionIfNecessary(__il2cppPointerOut_0);
	}

	/// <summary>
	/// Runs the native GetTotalAmountOfGold on this object; the total itself is computed by the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79170, XrefRangeEnd = 79171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetTotalAmountOfGold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __il2cppPointerOut_0;
		void** __il2cpp_arguments_0 = null;
		// il2cpp_runtime_invoke returns the int result boxed as a native object.
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalAmountOfGold_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __il2cpp_arguments_0, out __il2cppPointerOut_0);
		Il2CppException.RaiseExceptionIfNecessary(__il2cppPointerOut_0);
		// Unboxing yields a pointer to the int inside the box, which is dereferenced to produce
		// the return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__retval);
	}

	/// <summary>
	/// Same call-and-unbox path as GetTotalAmountOfGold, but against the native
	/// GetGoldSpentInUpgrades method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79178, RefRangeEnd = 79180, XrefRangeStart = 79171, XrefRangeEnd = 79178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetGoldSpentInUpgrades()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __il2cppPointerOut_0;
		void** __il2cpp_arguments_0 = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoldSpentInUpgrades_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __il2cpp_arguments_0, out __il2cppPointerOut_0);
		Il2CppException.RaiseExceptionIfNecessary(__il2cppPointerOut_0);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__retval);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the parameterless constructor reaches the base class through this after allocating.
	/// </summary>
	public PlayerSaveData(IntPtr pointer) : base(pointer)
	{
	}

	// A field that GameplayEndManager reads and writes, resolved by name on the same class handle as above.

	static readonly IntPtr NativeFieldInfoPtr_HasCompletedRun = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerSaveData"), "HasCompletedRun");

	/// <summary>
	/// Whether the player has completed a run.
	/// </summary>
	public unsafe bool HasCompletedRun
	{
		// Reads one byte at the offset of the HasCompletedRun field. Its handle comes from a
		// static field initializer, which C# runs before the static constructor body, so the class
		// is looked up directly instead of through Il2CppClassPointerStore.
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCompletedRun));
		// The write is a plain one-byte store with no write barrier, as with the other bool
		// fields.
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCompletedRun)) = value;
	}
}
