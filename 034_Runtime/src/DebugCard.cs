/*
 * Wraps the native DebugCard class, a StoreCard subtype, so managed code can read and write its
 * theme, three text components and background image, and call its display and text-setting
 * methods. The static constructor resolves the native class once, then its field and method
 * handles, and every property and method afterwards relies on those handles. Properties reach each
 * field by adding the native field offset to the object pointer. Methods pack their arguments into
 * a stack array, call the runtime's invoke, and turn any native exception into a managed one. Show
 * is dispatched virtually, while the other methods call their exact native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using DalroNia.Runtime.GameData;
using TorroDex.Runtime;

/// <summary>
/// Instances are thin handles around a native object pointer, and this class keeps no per-instance
/// managed state. Two wrappers for the same pointer therefore see the same field values.
/// </summary>
public class DebugCard : StoreCard
{
	/// <summary>
	/// Native field handle, set by the static constructor; il2cpp_field_get_offset turns it into a
	/// byte offset inside a DebugCard object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theme;

	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_rarityText;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundImage;

	/// <summary>
	/// Native method handles are also resolved once in the static constructor, here by metadata
	/// token, and are passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSpell_Private_Void_SpellItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSpellImprovement_Private_Void_SpellImprovementItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSpellInfusion_Private_Void_SpellInfusionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSpellVariant_Private_Void_SpellVariantItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCharacterImprovement_Private_Void_CharacterImprovementItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowArtifact_Private_Void_ArtifactItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpellDescription_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpellVariantDescription_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArtifactDescription_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStatDescription_Private_Void_StatType_Single_RarityType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfusionDescription_Private_Void_ElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRarity_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColors_Private_Void_Color_0;

	/// <summary>
	/// Handle of the parameterless native constructor, which the public DebugCard() runs after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;



	/// <summary>
	/// Reads and writes the native theme reference directly in object memory rather than calling a
	/// native accessor.
	/// </summary>
	public unsafe ThemeResource theme
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the stored reference
			// is read from there.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theme);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper. Otherwise the pool maps the native pointer to a ThemeResource wrapper.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThemeResource>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference, which a raw pointer write would bypass. this must have a native object,
			// but value uses the plain conversion, so assigning null writes a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theme), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as theme, here for the title text
	/// component.
	/// </summary>
	public unsafe TMP_Text titleText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as theme, for the description text component.
	/// </summary>
	public unsafe TMP_Text descriptionText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as theme, for the rarity text component.
	/// </summary>
	public unsafe TMP_Text rarityText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarityText);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarityText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as theme, for the background Image; a zero field reads back as null.
	/// </summary>
	public unsafe Image backgroundImage
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every member below depends on the handles it
	/// fills in.
	/// </summary>
	static DebugCard()
	{
		// The class pointer must be stored first, because every lookup below takes it as input and
		// the instance constructor allocates from it.
		Il2CppClassPointerStore<DebugCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DebugCard");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCard>.NativeClassPtr);
		// Fields are resolved by their native names, while the methods from here on are resolved
		// by metadata token.
		NativeFieldInfoPtr_theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, "theme");
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_rarityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, "rarityText");
		NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, "backgroundImage");
		// Each handle is paired with the wrapper of the matching name, so the Show wrapper must
		// use this one.
		NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673180u);
		NativeMethodInfoPtr_ShowSpell_Private_Void_SpellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673181u);
		NativeMethodInfoPtr_ShowSpellImprovement_Private_Void_SpellImprovementItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673182u);
		NativeMethodInfoPtr_ShowSpellInfusion_Private_Void_SpellInfusionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673183u);
		NativeMethodInfoPtr_ShowSpellVariant_Private_Void_SpellVariantItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673184u);
		NativeMethodInfoPtr_ShowCharacterImprovement_Private_Void_CharacterImprovementItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673185u);
		NativeMethodInfoPtr_ShowArtifact_Private_Void_ArtifactItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673186u);
		NativeMethodInfoPtr_SetTitle_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673187u);
		NativeMethodInfoPtr_SetSpellDescription_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673188u);
		NativeMethodInfoPtr_SetSpellVariantDescription_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673189u);
		NativeMethodInfoPtr_SetArtifactDescription_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673190u);
		NativeMethodInfoPtr_SetStatDescription_Private_Void_StatType_Single_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673191u);
		NativeMethodInfoPtr_SetInfusionDescription_Private_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673192u);
		NativeMethodInfoPtr_SetRarity_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673193u);
		NativeMethodInfoPtr_SetColors_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673194u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCard>.NativeClassPtr, 100673195u);
	}

	/// <summary>
	/// Shows a store item on the card, passing the spell information provider through as the second
	/// native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94948, XrefRangeEnd = 94967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show(StoreItem item, IProvideSpellInformation spellInformationProvider)
	{
		// Throws before any marshalling if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per native parameter, in declaration order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The interface is cast to Il2CppObjectBase to reach its native pointer, so the provider
		// must be an interop object or the cast throws. A null provider becomes a zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spellInformationProvider);
		// This call resolves the override for the object's runtime class before invoking, so a
		// subclass's Show runs. The per-item methods below invoke their handle directly. The
		// return pointer is unused because the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception.
		// Without this check, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a spell item to the native ShowSpell using the single-argument invoke pattern, with
	/// no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94967, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSpell(SpellItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSpell_Private_Void_SpellItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a spell improvement item to its native display method; errors are rethrown as in
	/// Show.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94981, XrefRangeEnd = 94989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSpellImprovement(SpellImprovementItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSpellImprovement_Private_Void_SpellImprovementItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a spell infusion item to its native display method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94989, XrefRangeEnd = 95007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSpellInfusion(SpellInfusionItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSpellInfusion_Private_Void_SpellInfusionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a spell variant item to its native display method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95007, XrefRangeEnd = 95027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSpellVariant(SpellVariantItem spellVariantItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(spellVariantItem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSpellVariant_Private_Void_SpellVariantItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a character improvement item to its native display method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95027, XrefRangeEnd = 95035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCharacterImprovement(CharacterImprovementItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCharacterImprovement_Private_Void_CharacterImprovementItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes an artifact item to its native display method; a null item is sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95049, RefRangeEnd = 95050, XrefRangeStart = 95035, XrefRangeEnd = 95049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowArtifact(ArtifactItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowArtifact_Private_Void_ArtifactItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a title entry string to the native SetTitle, which six callers reach.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 95062, RefRangeEnd = 95068, XrefRangeStart = 95050, XrefRangeEnd = 95062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTitle(string titleEntry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string must be converted to a native string object before it goes into the
		// argument slot, because the native method cannot take a managed reference.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(titleEntry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitle_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a description string to the native spell description setter, converted the same way as
	/// in SetTitle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95068, XrefRangeEnd = 95080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpellDescription(string descriptionEntry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(descriptionEntry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpellDescription_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a description string to the native spell variant description setter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95080, XrefRangeEnd = 95098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpellVariantDescription(string descriptionEntry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(descriptionEntry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpellVariantDescription_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a description string to the native artifact description setter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95098, XrefRangeEnd = 95110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetArtifactDescription(string descriptionEntry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(descriptionEntry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArtifactDescription_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Inside this method, rarityText means the string parameter, not the property of the same
	/// name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95145, XrefRangeEnd = 95146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRarity(string rarityText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// Only the string is marshalled here; how the native method uses it is decided inside that
		// method.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(rarityText);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRarity_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native DebugCard: the chained this(pointer) call allocates the object with
	/// il2cpp_object_new, and the body then runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95146, XrefRangeEnd = 95150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCard>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so no argument array is needed.
		IntPtr* args = null;
		// The object is already allocated by this point. This invoke only runs the native
		// initialisation, and any exception it raises is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as it is: nothing is allocated and the native constructor is
	/// not run, so the pointer must already refer to a constructed DebugCard.
	/// </summary>
	public DebugCard(IntPtr pointer)
		: base(pointer)
	{
	}
}
