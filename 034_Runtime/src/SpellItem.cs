/*
 * Wraps a native StoreItem subtype that carries a SpellConfiguration, can compare itself with
 * another StoreItem while ignoring rarity, and can produce an EquipSpellMessage. The static
 * constructor caches the class, backing-field and method handles used below. Configuration is read
 * through the native getter, while _Configuration_k__BackingField and AllModifiers read and write
 * native fields at their runtime offsets. Every native call goes through runtime invoke, rethrows
 * native exceptions as Il2CppException, and returns object results as pooled wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class SpellItem : StoreItem
{
	// Field
	private static readonly nint NativeFieldInfoPtr__Configuration_k__BackingField;

	// Method
	private static readonly nint NativeMethodInfoPtr_get_Configuration_Public_get_SpellConfiguration_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_SpellConfiguration_0;
	private static readonly nint NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0;
	private static readonly nint NativeMethodInfoPtr_ToMessage_Public_EquipSpellMessage_0;

	static SpellItem()
	{
		Il2CppClassPointerStore<SpellItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellItem>.NativeClassPtr);
		// The field is looked up by its exact native name, angle brackets included.
		// _Configuration_k__BackingField below reaches it directly, bypassing the native getter.
		NativeFieldInfoPtr__Configuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellItem>.NativeClassPtr, "<Configuration>k__BackingField");
		NativeMethodInfoPtr_get_Configuration_Public_get_SpellConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellItem>.NativeClassPtr, 100673374);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_SpellConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellItem>.NativeClassPtr, 100673375);
		NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellItem>.NativeClassPtr, 100673376);
		NativeMethodInfoPtr_ToMessage_Public_EquipSpellMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellItem>.NativeClassPtr, 100673377);
	}

	/// <summary>
	/// Read-only in this wrapper: there is no setter, so writing the configuration goes through
	/// _Configuration_k__BackingField instead.
	/// </summary>
	public unsafe SpellConfiguration Configuration
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// This calls the native getter instead of reading the field, so any logic inside that
			// getter runs.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Configuration_Public_get_SpellConfiguration_0, __this, null, out var __exception);
			if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
			return (__result == IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellConfiguration>(__result);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 96339, RefRangeEnd = 96344, XrefRangeStart = 96338, XrefRangeEnd = 96339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellItem(string titleEntry, string descriptionEntry, SpellConfiguration configuration) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellItem>.NativeClassPtr), titleEntry, descriptionEntry)
	{
		var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		var __args = stackalloc IntPtr[3];
		// Arguments are packed in the native constructor's order: title, then description, then
		// configuration. The two strings are converted to native strings and the configuration to
		// its native pointer.
		__args[0] = IL2CPP.ManagedStringToIl2Cpp(titleEntry);
		__args[1] = IL2CPP.ManagedStringToIl2Cpp(descriptionEntry);
		__args[2] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_SpellConfiguration_0, __this, (void**)__args, out var __exception);
		if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96344, XrefRangeEnd = 96347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsEquivalentIgnoringRarity(StoreItem itemToCompare)
	{
		var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		var __args = stackalloc IntPtr[1];
		// The item to compare is passed as its native pointer in the single argument slot.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemToCompare);
		// The method handle is resolved against this object's runtime class, so an override in a
		// native subclass runs instead of this class's implementation.
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0), __this, (void**)__args, out var __exception);
		if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
		// The native call returns a boxed bool; unboxing gives a pointer to the value, which is
		// dereferenced for the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96347, XrefRangeEnd = 96351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipSpellMessage ToMessage()
	{
		var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		// No arguments are needed, and the call runs the native method directly through its cached
		// handle.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToMessage_Public_EquipSpellMessage_0, __this, null, out var __exception);
		if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
		// The resulting message comes back wrapped through the object pool, or as null when the
		// native result is zero.
		return (__result == IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EquipSpellMessage>(__result);
	}

	// Constructors
	public SpellItem(System.IntPtr pointer) : base(pointer) {}

	// Properties
	public unsafe SpellConfiguration _Configuration_k__BackingField
	{
		get {
			var __fieldInfoPtr = NativeFieldInfoPtr__Configuration_k__BackingField;
			var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__fieldInfoPtr));
			IntPtr __result = *(IntPtr*)__fieldPtr;
			// The stored pointer is mapped to a SpellConfiguration wrapper, or to null when it is
			// zero.
			return (__result == IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellConfiguration>(__result);
		}
		set {
			var __fieldInfoPtr = NativeFieldInfoPtr__Configuration_k__BackingField;
			var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference field goes through the GC write barrier so the native collector
			// tracks the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(__fieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The spell's modifier per element, which the test utilities' spell infusion reads (TestStarter,
	/// part 035): the native field of that name.
	/// </summary>
	public unsafe SpellModifiers AllModifiers
	{
		get {
			// Unlike the other members, this field handle is looked up by name on every get and
			// set instead of being cached in the static constructor. Because nameof ties the
			// lookup to this property's name, renaming the property breaks it.
			var __fieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellItem>.NativeClassPtr, nameof(AllModifiers));
			IntPtr __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__fieldInfoPtr));
			return (__result == IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellModifiers>(__result);
		}
		set {
			var __fieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellItem>.NativeClassPtr, nameof(AllModifiers));
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written at the object base plus the field offset through the GC
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(__fieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
