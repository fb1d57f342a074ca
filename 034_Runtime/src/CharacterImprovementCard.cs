/*
 * Exposes a native IL2CPP card object of the store UI to managed code, so that every member works
 * by reaching into the native runtime instead of holding managed state. Properties and methods
 * forward to native methods through il2cpp_runtime_invoke, using method-info pointers. The
 * field-style properties read and write the native object's memory directly, at offsets found from
 * field-info pointers. The static constructor resolves the class pointer and all of these pointers
 * once, so it must have run before any member is used. Each invoking member converts strings or
 * object handles on the way in and out. It then rethrows any native exception as a managed one.
 */
using System;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using DalroNia.Runtime.GameData;

/// <summary>
/// Derives from StoreCard, so the pointer-taking constructor chains to the base, and Show replaces
/// the base's virtual entry for this native class.
/// </summary>
public class CharacterImprovementCard : StoreCard
{
	/// <summary>
	/// Reads go to the native getter on every access, and nothing is cached on the managed side, so
	/// repeated reads each cross into the runtime and allocate a fresh managed string.
	/// </summary>
	public unsafe string RarityHexadecimal
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 2748, XrefRangeStart = 2747, XrefRangeEnd = 2748, RefRangeStart = 2747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no parameters, so null is passed as the argument array, and any
			// native exception comes back through exc instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RarityHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Without this check, a native failure would go unnoticed and the returned pointer
			// would be converted as if it were valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is copied into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			// The NotNull conversion insists on a live native object behind this proxy before any
			// argument is built.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block is one pointer wide on the stack and only has to outlive the
			// invoke call below.
			IntPtr* args = stackalloc IntPtr[1];
			// The managed value is turned into a native string here, so the setter always receives
			// a runtime-owned object.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// This calls the native setter, which is private in the native class and reachable
			// only through this invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RarityHexadecimal_Private_set_Void_String_0, objectPointer, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-convert pattern as RarityHexadecimal, against the Stat getter
	/// and setter pointers.
	/// </summary>
	public unsafe string Stat
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stat_Private_set_Void_String_0, objectPointer, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same pattern against the Value accessor pointers; the getter is the member most
	/// referenced elsewhere, according to its CallerCount.
	/// </summary>
	public unsafe string Value
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeEnd = 30071, XrefRangeStart = 30027, XrefRangeEnd = 30071, RefRangeStart = 30027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Private_set_Void_String_0, objectPointer, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, and it returns the enum through the native accessor rather
	/// than from the backing field.
	/// </summary>
	public unsafe StatType StatType
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatType_Public_get_StatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
			// pointer at the raw enum and dereferenced to copy it out.
			return *(StatType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Fills the card from a store item. The native override does the work, and this method only
	/// marshals the two arguments and dispatches.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 94900, XrefRangeEnd = 94923, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show(StoreItem item, IProvideSpellInformation spellInformationProvider)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// The item is converted with the non-NotNull variant, so a null item is passed to the
		// native side rather than rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The interface argument is cast to Il2CppObjectBase to reach its native handle. An
		// implementation that is not a runtime-backed object fails this cast with
		// InvalidCastException before any native call.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spellInformationProvider);
		// The method is resolved against the object's actual native class, so a further native
		// override of Show on a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0), objectPointer, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a title entry to the native private method, with the string converted on each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 94923, XrefRangeEnd = 94925, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTitle(string titleEntry)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(titleEntry);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitle_Private_Void_String_0, objectPointer, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the sprite's native handle to the native private method that applies it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 94937, XrefRangeEnd = 94939, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIcon(Sprite icon)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(icon);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Private_Void_Sprite_0, objectPointer, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this class first. The pointer-taking constructor then binds
	/// this proxy to it, and only then is the native parameterless constructor run on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 94944, XrefRangeEnd = 94948, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterImprovementCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr))
	{
		// Allocation alone leaves the native object without its constructor logic, so this invoke
		// is what initialises it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object, such as one returned by the runtime, without running any
	/// native constructor.
	/// </summary>
	public CharacterImprovementCard(IntPtr pointer) : base(pointer)
	{
	}


	/// <summary>
	/// Field descriptor for the storage behind RarityHexadecimal. Its offset is read at each access
	/// and added to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RarityHexadecimal_k__BackingField;

	/// <summary>
	/// Touches the backing storage directly, so unlike RarityHexadecimal it skips the native
	/// accessor methods entirely.
	/// </summary>
	public unsafe string _RarityHexadecimal_k__BackingField
	{
		get
		{
			// The slot at base plus offset holds a native string pointer, which is converted into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RarityHexadecimal_k__BackingField)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector records the new
			// reference held by this object; a plain pointer write could let it miss the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RarityHexadecimal_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Stat_k__BackingField;

	/// <summary>
	/// Reads and writes the storage behind Stat in the same direct way as the rarity field.
	/// </summary>
	public unsafe string _Stat_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stat_k__BackingField)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stat_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	/// <summary>
	/// Reads and writes the storage behind Value in the same direct way.
	/// </summary>
	public unsafe string _Value_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__StatType_k__BackingField;

	/// <summary>
	/// The enum is stored inline in the object, so the getter copies it straight from base plus
	/// offset.
	/// </summary>
	public unsafe StatType _StatType_k__BackingField
	{
		get => *(StatType*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatType_k__BackingField));
		// No write barrier is used because a value-type enum holds no reference for the collector
		// to track.
		set => *(StatType*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatType_k__BackingField)) = value;
	}

	private static readonly IntPtr NativeFieldInfoPtr_theme;

	/// <summary>
	/// A native ThemeResource reference, read directly from the object's field slot.
	/// </summary>
	public unsafe ThemeResource theme
	{
		get
		{
			IntPtr reference;
			// A zero slot maps to null; otherwise Il2CppObjectPool supplies the managed proxy for
			// that native pointer.
			return (reference = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theme))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThemeResource>(reference);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value converts to a zero pointer, which clears the field, and the write
			// barrier still records the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theme), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_localizedTitle;

	/// <summary>
	/// The title's localization component is accessed in the same way as theme, as a field
	/// reference that may be null.
	/// </summary>
	public unsafe LocalizeStringEvent localizedTitle
	{
		get
		{
			IntPtr reference;
			return (reference = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedTitle))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(reference);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_localizedDescription;

	/// <summary>
	/// The description's localization component uses the same nullable field-reference access.
	/// </summary>
	public unsafe LocalizeStringEvent localizedDescription
	{
		get
		{
			IntPtr reference;
			return (reference = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedDescription))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(reference);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedDescription), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_localizedRarity;

	/// <summary>
	/// The rarity label's localization component uses the same nullable field-reference access.
	/// </summary>
	public unsafe LocalizeStringEvent localizedRarity
	{
		get
		{
			IntPtr reference;
			return (reference = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedRarity))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(reference);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedRarity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_panelBottomHighlight;

	/// <summary>
	/// An Image reference in the object's fields. It reads as null when the slot is zero.
	/// </summary>
	public unsafe Image panelBottomHighlight
	{
		get
		{
			IntPtr reference;
			return (reference = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelBottomHighlight))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(reference);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelBottomHighlight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_panelHighlight;

	/// <summary>
	/// A second Image field, handled in the same way as panelBottomHighlight.
	/// </summary>
	public unsafe Image panelHighlight
	{
		get
		{
			IntPtr reference;
			return (reference = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelHighlight))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(reference);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelHighlight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_rarityText;

	/// <summary>
	/// The TextMeshPro text component, read as null when the slot is zero.
	/// </summary>
	public unsafe TMP_Text rarityText
	{
		get
		{
			IntPtr reference;
			return (reference = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarityText))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(reference);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarityText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	/// <summary>
	/// The Image component field. It is separate from the Sprite that SetIcon receives.
	/// </summary>
	public unsafe Image icon
	{
		get
		{
			IntPtr reference;
			return (reference = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(reference);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These method-info handles are filled in once by the static constructor and then passed to
	/// il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RarityHexadecimal_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RarityHexadecimal_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stat_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stat_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatType_Public_get_StatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StatType_Private_set_Void_StatType_0;

	/// <summary>
	/// For Show this handle identifies the virtual slot, and the method actually run is looked up
	/// per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDescription_Private_Void_String_StatType_Single_RarityType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRarity_Private_Void_RarityType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColors_Private_Void_RarityType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBottomHighlight_Private_Void_RarityType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToolTip_Private_Void_StatType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the class is used, and everything else depends on the pointers it
	/// stores.
	/// </summary>
	static CharacterImprovementCard()
	{
		// The class is found by assembly file, an empty namespace and the simple class name, and
		// it is stored where the allocating constructor and the pool read it.
		Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterImprovementCard");
		// Native static initialization is forced here, so the class is ready before any of its
		// fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr);
		// Field handles are looked up by their native names, including the angle-bracketed names
		// used for auto-property storage.
		NativeFieldInfoPtr__RarityHexadecimal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, "<RarityHexadecimal>k__BackingField");
		NativeFieldInfoPtr__Stat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, "<Stat>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__StatType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, "<StatType>k__BackingField");
		NativeFieldInfoPtr_theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, "theme");
		NativeFieldInfoPtr_localizedTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, "localizedTitle");
		NativeFieldInfoPtr_localizedDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, "localizedDescription");
		NativeFieldInfoPtr_localizedRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, "localizedRarity");
		NativeFieldInfoPtr_panelBottomHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, "panelBottomHighlight");
		NativeFieldInfoPtr_panelHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, "panelHighlight");
		NativeFieldInfoPtr_rarityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, "rarityText");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, "icon");
		// Method handles are looked up by metadata token, not by name, so each token must match
		// the method in the loaded Runtime.dll.
		NativeMethodInfoPtr_get_RarityHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673163);
		NativeMethodInfoPtr_set_RarityHexadecimal_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673164);
		NativeMethodInfoPtr_get_Stat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673165);
		NativeMethodInfoPtr_set_Stat_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673166);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673167);
		NativeMethodInfoPtr_set_Value_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673168);
		NativeMethodInfoPtr_get_StatType_Public_get_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673169);
		NativeMethodInfoPtr_set_StatType_Private_set_Void_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673170);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673171);
		NativeMethodInfoPtr_SetTitle_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673172);
		NativeMethodInfoPtr_SetDescription_Private_Void_String_StatType_Single_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673173);
		NativeMethodInfoPtr_SetRarity_Private_Void_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673174);
		NativeMethodInfoPtr_SetColors_Private_Void_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673175);
		NativeMethodInfoPtr_SetIcon_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673176);
		NativeMethodInfoPtr_SetBottomHighlight_Private_Void_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673177);
		NativeMethodInfoPtr_SetToolTip_Private_Void_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementCard>.NativeClassPtr, 100673179);
	}
}
