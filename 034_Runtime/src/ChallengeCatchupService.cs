/*
 * Exposes a native IL2CPP ChallengeCatchupService object to managed code through the Il2CppInterop
 * runtime. The static constructor resolves the native class once. It then looks up three fields by
 * name and a set of methods by metadata token, and keeps each handle in a static readonly field.
 * Each Catchup method invokes its native counterpart on the wrapped object and rethrows any native
 * exception as a managed one. The properties read and write the native fields directly at offsets
 * fetched at runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Inherits from Il2CppSystem.Object, whose base keeps the native object pointer that every member
/// here resolves with Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class ChallengeCatchupService : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native Catchup on this object. It takes no parameters, so null is passed as the
	/// argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 21360, RefRangeEnd = 21361, XrefRangeStart = 21344, XrefRangeEnd = 21360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Catchup()
	{
		// Converting this pointer first makes a wrapper with no native object fail before any
		// native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The out value receives a native exception object, or zero when the call returns
		// normally. For a void method the returned pointer carries no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeCatchupService.NativeMethodInfoPtr_Catchup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A nonzero exception pointer is rethrown as a managed exception, so a native failure
		// reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same invoke-and-rethrow steps as Catchup; only the method handle passed to
	/// il2cpp_runtime_invoke differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 21375, RefRangeEnd = 21376, XrefRangeStart = 21361, XrefRangeEnd = 21375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CatchupCharacterChallenges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The handle is the one resolved for CatchupCharacterChallenges in the static constructor;
		// passing a different handle would run a different native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeCatchupService.NativeMethodInfoPtr_CatchupCharacterChallenges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Follows the Catchup pattern with the handle for CatchupCharacterChallengesWithPlaytime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21376, XrefRangeEnd = 21382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CatchupCharacterChallengesWithPlaytime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeCatchupService.NativeMethodInfoPtr_CatchupCharacterChallengesWithPlaytime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Follows the Catchup pattern with the handle for CatchupCharacterChallengesWithLevelUps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21382, XrefRangeEnd = 21385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CatchupCharacterChallengesWithLevelUps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeCatchupService.NativeMethodInfoPtr_CatchupCharacterChallengesWithLevelUps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Follows the Catchup pattern with the handle for
	/// CatchupCharacterChallengesWithSpellsEquipped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21385, XrefRangeEnd = 21390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CatchupCharacterChallengesWithSpellsEquipped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeCatchupService.NativeMethodInfoPtr_CatchupCharacterChallengesWithSpellsEquipped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Follows the Catchup pattern with the handle for CatchupUpgradeChallenges.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21390, XrefRangeEnd = 21395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CatchupUpgradeChallenges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeCatchupService.NativeMethodInfoPtr_CatchupUpgradeChallenges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Follows the Catchup pattern with the handle for CatchupModifierChallenges.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21395, XrefRangeEnd = 21403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CatchupModifierChallenges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeCatchupService.NativeMethodInfoPtr_CatchupModifierChallenges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Follows the Catchup pattern with the handle for CatchupInfusionChallenges.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21403, XrefRangeEnd = 21406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CatchupInfusionChallenges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeCatchupService.NativeMethodInfoPtr_CatchupInfusionChallenges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists. It does not run the native
	/// three-argument constructor whose handle the static constructor resolves.
	/// </summary>
	public ChallengeCatchupService(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A reference field holding a ChallengeManager, read and written in native memory rather than
	/// kept in a managed field.
	/// </summary>
	public unsafe ChallengeManager challengeManager
	{
		get
		{
			// The field address is the native object base plus the offset from
			// il2cpp_field_get_offset. For example, a base of 0x1000 with an offset of 0x10 reads
			// the pointer stored at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChallengeCatchupService.NativeFieldInfoPtr_challengeManager));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null. Otherwise the object pool returns a ChallengeManager
			// wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChallengeManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field, rather than a raw store, lets the
			// native garbage collector see the new reference. The value goes through
			// Il2CppObjectBaseToPtr, not the NotNull form, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ChallengeCatchupService.NativeFieldInfoPtr_challengeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 32-bit value field. Because it holds no reference, it needs no pool lookup and no write
	/// barrier.
	/// </summary>
	public unsafe int playtime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChallengeCatchupService.NativeFieldInfoPtr_playtime));
			// Reads the int at base plus offset directly from native memory.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChallengeCatchupService.NativeFieldInfoPtr_playtime)) = value;
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper handling as challengeManager, applied to an UpgradeManager
	/// reference.
	/// </summary>
	public unsafe UpgradeManager upgradeManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ChallengeCatchupService.NativeFieldInfoPtr_upgradeManager));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer returns null; otherwise the pool supplies an UpgradeManager wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpgradeManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the challengeManager setter, and null
			// is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ChallengeCatchupService.NativeFieldInfoPtr_upgradeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ChallengeCatchupService()
	{
		// Finds the class in Runtime.dll with an empty namespace. Every later lookup takes this
		// pointer, so it must be stored first.
		Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengeCatchupService");
		// Runs the native class initialiser before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr);
		// Fields are resolved by name here, but their offsets are fetched again on every property
		// access.
		ChallengeCatchupService.NativeFieldInfoPtr_challengeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, "challengeManager");
		ChallengeCatchupService.NativeFieldInfoPtr_playtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, "playtime");
		ChallengeCatchupService.NativeFieldInfoPtr_upgradeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, "upgradeManager");
		// Methods are resolved by metadata token rather than by name, so these tokens are tied to
		// the metadata of the loaded Runtime.dll.
		ChallengeCatchupService.NativeMethodInfoPtr__ctor_Public_Void_ChallengeManager_Int32_UpgradeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, 100664029);
		ChallengeCatchupService.NativeMethodInfoPtr_Catchup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, 100664030);
		ChallengeCatchupService.NativeMethodInfoPtr_CatchupCharacterChallenges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, 100664031);
		ChallengeCatchupService.NativeMethodInfoPtr_CatchupCharacterChallengesWithPlaytime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, 100664032);
		ChallengeCatchupService.NativeMethodInfoPtr_CatchupCharacterChallengesWithLevelUps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, 100664033);
		ChallengeCatchupService.NativeMethodInfoPtr_CatchupCharacterChallengesWithSpellsEquipped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, 100664034);
		ChallengeCatchupService.NativeMethodInfoPtr_CatchupUpgradeChallenges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, 100664035);
		ChallengeCatchupService.NativeMethodInfoPtr_CatchupModifierChallenges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, 100664036);
		ChallengeCatchupService.NativeMethodInfoPtr_CatchupInfusionChallenges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, 100664037);
		ChallengeCatchupService.NativeMethodInfoPtr_HasNoProgress_Private_Boolean_ChallengeKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, 100664038);
		ChallengeCatchupService.NativeMethodInfoPtr_IsCompleted_Private_Boolean_ChallengeKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, 100664039);
		ChallengeCatchupService.NativeMethodInfoPtr_Progress_Private_Void_ChallengeKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeCatchupService>.NativeClassPtr, 100664040);
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and passed by the properties to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_challengeManager;

	private static readonly IntPtr NativeFieldInfoPtr_playtime;

	private static readonly IntPtr NativeFieldInfoPtr_upgradeManager;

	/// <summary>
	/// Native method handles, set once in the static constructor. Each Catchup wrapper passes its
	/// own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChallengeManager_Int32_UpgradeManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Catchup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CatchupCharacterChallenges_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CatchupCharacterChallengesWithPlaytime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CatchupCharacterChallengesWithLevelUps_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CatchupCharacterChallengesWithSpellsEquipped_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CatchupUpgradeChallenges_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CatchupModifierChallenges_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CatchupInfusionChallenges_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasNoProgress_Private_Boolean_ChallengeKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Private_Boolean_ChallengeKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Progress_Private_Void_ChallengeKey_Int32_0;
}
