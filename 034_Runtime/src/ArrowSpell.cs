/*
 * Exposes a native IL2CPP `ArrowSpell`, derived from `PlayerSpell`, to managed code. It offers a
 * read-only static hit count, a per-instance random seed, and several overridden methods, each of
 * which forwards to the native implementation. The static constructor caches the class pointer and
 * the field and method handles before any member runs. Each overridden method resolves its target
 * through virtual dispatch on the object's actual native class, invokes it, and rethrows any
 * native exception as a managed one. `__getTypeName` also turns the native string it receives into
 * a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ArrowSpell : PlayerSpell
{
	private static readonly IntPtr NativeFieldInfoPtr_StartingNumberOfHits;

	private static readonly IntPtr NativeFieldInfoPtr_randomSeed;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSpellConfigAtCastTime_Private_SpellConfigAtCastTime_GameplayPlayer_PlayerSpellDamageInfo_Vector3_SpellPrefabContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	static ArrowSpell()
	{
		// The empty namespace argument looks the class up in the global namespace of
		// `Runtime.dll`.
		Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArrowSpell");
		// Initialization has to come before the field and method lookups that follow, so static
		// data is ready when it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr);
		NativeFieldInfoPtr_StartingNumberOfHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr, "StartingNumberOfHits");
		NativeFieldInfoPtr_randomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr, "randomSeed");
		NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr, 100671690);
		NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr, 100671691);
		NativeMethodInfoPtr_CreateSpellConfigAtCastTime_Private_SpellConfigAtCastTime_GameplayPlayer_PlayerSpellDamageInfo_Vector3_SpellPrefabContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr, 100671692);
		NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr, 100671693);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr, 100671694);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr, 100671695);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr, 100671696);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr, 100671697);
	}

	/// <summary>
	/// Reads a static native field and has no setter, so managed code can only observe this value.
	/// </summary>
	public static unsafe int StartingNumberOfHits
	{
		get
		{
			int value;
			// The runtime copies the static int into a local on the stack, because a static field
			// has no per-object address to read from.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingNumberOfHits, &value);
			return value;
		}
	}

	public unsafe int randomSeed
	{
		get
		{
			// The seed is an int stored inline at the field offset. It is read directly, with no
			// object pool or null mapping involved, since it is not a reference.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomSeed));
			return *(int*)fieldAddress;
		}
		// Writes the int straight into the object's memory. No write barrier is needed because the
		// collector does not track value-type fields.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomSeed)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83522, XrefRangeEnd = 83523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The cached handle names the `ArrowSpell` method slot. Looking it up against the object's
		// own class selects the most-derived native override, so a native subclass's version runs
		// instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83523, XrefRangeEnd = 83545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Cast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as `SetActive`, so the cast behaviour comes from the
		// object's actual native class.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83591, XrefRangeEnd = 83592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArrowSpell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowSpell>.NativeClassPtr))
	{
		// Runs the native constructor body on the object that the chained constructor allocated
		// for this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object and passes the pointer up to `PlayerSpell` without invoking
	/// any native constructor.
	/// </summary>
	public ArrowSpell(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually, so the variable setup that runs is the one defined by the object's
		// native class.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches the same way as `__initializeVariables`, through this method's own slot.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83592, XrefRangeEnd = 83594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0);
		// The invoke returns a pointer to a native string object rather than a managed value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Converts the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
}
