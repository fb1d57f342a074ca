/*
 * Exposes a native run-record object from Runtime.dll to managed code through Il2CppInterop. A
 * static constructor resolves the native class, its six backing fields and its methods once. After
 * that, each property either invokes a native getter through il2cpp_runtime_invoke or reads and
 * writes a backing field at its runtime offset. Object results come back as raw pointers and are
 * wrapped through Il2CppObjectPool, with a zero pointer mapped to null, while value-type results
 * are unboxed. A native exception from an invoke is rethrown as a managed one before the result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed handle for one native object. It holds only the native pointer given to the base class,
/// so every property read goes to native memory and reflects the native state at that moment.
/// </summary>
public class RunRecordWithLocalStats : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled by the static constructor. il2cpp_field_get_offset turns each
	/// one into the byte offset that the backing-field properties below add to the object's
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RunRecord_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalSpellStats_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalPlayerStats_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalCompletedChallenges_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GoldEarned_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnusedCharacterExtraGoldBonus_k__BackingField;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor and passed
	/// unchanged to il2cpp_runtime_invoke by the matching getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RunRecord_Public_get_RunRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalSpellStats_Public_get_Dictionary_2_SpellType_SpellAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalPlayerStats_Public_get_List_1_Stat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalCompletedChallenges_Public_get_List_1_ChallengeKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoldEarned_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnusedCharacterExtraGoldBonus_Public_get_UnusedCharacterExtraGoldBonus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RunRecord_Dictionary_2_SpellType_SpellAttributes_List_1_Stat_List_1_ChallengeKey_Int32_UnusedCharacterExtraGoldBonus_0;

	/// <summary>
	/// Calls the native getter with no arguments, which is why args stays null, and wraps the
	/// returned object pointer; a zero pointer yields null.
	/// </summary>
	public unsafe RunRecord RunRecord
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunRecord_Public_get_RunRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Must run before the result is inspected: if the native getter threw, intPtr carries
			// no usable value, and the native exception is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RunRecord>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as RunRecord. The wrapper refers to the record's own native
	/// dictionary, so changes made through it act on that dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes> LocalSpellStats
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalSpellStats_Public_get_Dictionary_2_SpellType_SpellAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes>>(intPtr);
		}
	}

	/// <summary>
	/// Same path as LocalSpellStats, wrapping the native list of Stat entries, or null on a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Stat> LocalPlayerStats
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPlayerStats_Public_get_List_1_Stat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Stat>>(intPtr);
		}
	}

	/// <summary>
	/// Same path again for the list of completed challenge keys.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ChallengeKey> LocalCompletedChallenges
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalCompletedChallenges_Public_get_List_1_ChallengeKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeKey>>(intPtr);
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke hands value types back boxed. The int is therefore read from the box's
	/// payload through il2cpp_object_unbox; for example, a native result of 250 arrives as a boxed
	/// object whose payload pointer dereferences to 250.
	/// </summary>
	public unsafe int GoldEarned
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2666, RefRangeEnd = 2667, XrefRangeStart = 2666, XrefRangeEnd = 2667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldEarned_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as RunRecord, typed as UnusedCharacterExtraGoldBonus.
	/// </summary>
	public unsafe UnusedCharacterExtraGoldBonus UnusedCharacterExtraGoldBonus
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnusedCharacterExtraGoldBonus_Public_get_UnusedCharacterExtraGoldBonus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnusedCharacterExtraGoldBonus>(intPtr);
		}
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// Il2CppObjectPool and the three-argument constructor below both rely on this entry point.
	/// </summary>
	public RunRecordWithLocalStats(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly at the object's address plus the field
	/// offset, bypassing the native getter. The offset is queried again on each access.
	/// </summary>
	public unsafe RunRecord _RunRecord_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunRecord_k__BackingField);
			// The field slot holds an object pointer, so it is loaded first and then wrapped, with
			// zero mapped to null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RunRecord>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A plain pointer write would skip that barrier.
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunRecord_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes> _LocalSpellStats_k__BackingField
	{
		get
		{
			// Same offset arithmetic as _RunRecord_k__BackingField, with the loaded pointer
			// wrapped as the native dictionary type.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalSpellStats_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalSpellStats_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Stat> _LocalPlayerStats_k__BackingField
	{
		get
		{
			// Same load-and-wrap pattern for the Stat list field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalPlayerStats_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Stat>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalPlayerStats_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ChallengeKey> _LocalCompletedChallenges_k__BackingField
	{
		get
		{
			// Same load-and-wrap pattern for the ChallengeKey list field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalCompletedChallenges_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeKey>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalCompletedChallenges_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _GoldEarned_k__BackingField
	{
		get
		{
			// An int field holds no reference, so it is read as four bytes straight from the
			// offset. The setter likewise writes without a write barrier.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldEarned_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldEarned_k__BackingField)) = value;
		}
	}

	public unsafe UnusedCharacterExtraGoldBonus _UnusedCharacterExtraGoldBonus_k__BackingField
	{
		get
		{
			// Same load-and-wrap pattern as the other reference fields, typed as
			// UnusedCharacterExtraGoldBonus.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnusedCharacterExtraGoldBonus_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnusedCharacterExtraGoldBonus>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnusedCharacterExtraGoldBonus_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RunRecordWithLocalStats()
	{
		// The class pointer must be stored and the class initialized before any field or method
		// lookup, because every lookup below takes this pointer as its first argument.
		Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunRecordWithLocalStats");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr);
		// Fields are found by their backing-field names, which have the form
		// <Name>k__BackingField. A name that does not match the native class gives a handle the
		// offset queries cannot use.
		NativeFieldInfoPtr__RunRecord_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, "<RunRecord>k__BackingField");
		NativeFieldInfoPtr__LocalSpellStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, "<LocalSpellStats>k__BackingField");
		NativeFieldInfoPtr__LocalPlayerStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, "<LocalPlayerStats>k__BackingField");
		NativeFieldInfoPtr__LocalCompletedChallenges_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, "<LocalCompletedChallenges>k__BackingField");
		NativeFieldInfoPtr__GoldEarned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, "<GoldEarned>k__BackingField");
		NativeFieldInfoPtr__UnusedCharacterExtraGoldBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, "<UnusedCharacterExtraGoldBonus>k__BackingField");
		// Methods here are found by metadata token rather than by name. Each token identifies one
		// method of this class in Runtime.dll's metadata.
		NativeMethodInfoPtr_get_RunRecord_Public_get_RunRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, 100671132);
		NativeMethodInfoPtr_get_LocalSpellStats_Public_get_Dictionary_2_SpellType_SpellAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, 100671133);
		NativeMethodInfoPtr_get_LocalPlayerStats_Public_get_List_1_Stat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, 100671134);
		NativeMethodInfoPtr_get_LocalCompletedChallenges_Public_get_List_1_ChallengeKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, 100671135);
		NativeMethodInfoPtr_get_GoldEarned_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, 100671136);
		NativeMethodInfoPtr_get_UnusedCharacterExtraGoldBonus_Public_get_UnusedCharacterExtraGoldBonus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, 100671137);
		NativeMethodInfoPtr__ctor_Public_Void_RunRecord_Dictionary_2_SpellType_SpellAttributes_List_1_Stat_List_1_ChallengeKey_Int32_UnusedCharacterExtraGoldBonus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr, 100671138);
	}

	/// <summary>
	/// Static field initializers run before the static constructor body, while
	/// Il2CppClassPointerStore is still unset. Each of these therefore looks the class up again by
	/// assembly and name, then finds the method by name and return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_descriptor_Public_get_RunDescriptor_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunRecordWithLocalStats"), false, "get_descriptor", "Core.RunDescriptor");

	private static readonly IntPtr NativeMethodInfoPtr_get_hasStats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunRecordWithLocalStats"), false, "get_hasStats", "System.Boolean");

	private static readonly IntPtr NativeMethodInfoPtr_get_stats_Public_get_RunStats_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunRecordWithLocalStats"), false, "get_stats", "Core.RunStats");

	private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_get_PlayableStatuses_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunRecordWithLocalStats"), false, "get_status", "Core.PlayableStatuses");

	/// <summary>
	/// This lookup also lists the full parameter types, which selects the three-argument native
	/// constructor. Its parameter order must match the args array built in the constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RunDescriptor_List_1_Stat_Dictionary_2_SpellType_SpellAttributes_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunRecordWithLocalStats"), false, ".ctor", "System.Void", "Core.RunDescriptor", "System.Collections.Generic.List<Stat>", "System.Collections.Generic.Dictionary<SpellType,SpellAttributes>");

	/// <summary>
	/// A record of the run with only the local player's and its spells' stats.
	/// </summary>
	public unsafe RunRecordWithLocalStats(Core.RunDescriptor descriptor, Il2CppSystem.Collections.Generic.List<Stat> playerStats, Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes> spellStats) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunRecordWithLocalStats>.NativeClassPtr))
	{
		// By this point this(...) has allocated an uninitialized native object with
		// il2cpp_object_new and wrapped it. The native constructor is then invoked on it with
		// three pointers in signature order: descriptor, player stats, spell stats. stackalloc
		// keeps the argument block on the stack for this call only.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerStats);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(spellStats);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RunDescriptor_List_1_Stat_Dictionary_2_SpellType_SpellAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// A native constructor exception is rethrown here, before the managed constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Which run this is.
	/// </summary>
	public unsafe Core.RunDescriptor descriptor
	{
		get
		{
			// A zero pointer from the native getter maps to null; anything else is wrapped as
			// Core.RunDescriptor.
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_descriptor_Public_get_RunDescriptor_0);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Core.RunDescriptor>(result);
		}
	}

	/// <summary>
	/// Whether the record carries the run's stats.
	/// </summary>
	public unsafe bool hasStats => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_hasStats_Public_get_Boolean_0));

	/// <summary>
	/// Invokes the native stats getter through InvokeGetter and wraps the result as Core.RunStats,
	/// or returns null when the pointer is zero.
	/// </summary>
	public unsafe Core.RunStats stats
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_stats_Public_get_RunStats_0);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Core.RunStats>(result);
		}
	}

	/// <summary>
	/// How the run's mission ended.
	/// </summary>
	public unsafe Core.PlayableStatuses status => *(Core.PlayableStatuses*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_status_Public_get_PlayableStatuses_0));

	/// <summary>
	/// Shared by descriptor, hasStats, stats and status. It invokes a parameterless native instance
	/// method on this object, passing a null argument array. It rethrows any native exception
	/// before returning the raw result: a boxed value for the bool and PlayableStatuses getters, an
	/// object pointer for the others.
	/// </summary>
	private unsafe IntPtr InvokeGetter(IntPtr method)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}
}
