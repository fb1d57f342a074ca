/*
 * Lets managed code call the Add and Reset methods of a native NullSpellVariants object from
 * Runtime.dll. The static constructor looks up the native class, initializes it, and finds a
 * handle for each native method by its metadata token; every wrapper reads those handles. Each
 * call follows the same steps: check that this wrapper has a native object, put the arguments in a
 * pointer array, call il2cpp_runtime_invoke on the object's pointer, and rethrow any native
 * exception as a managed one. The parameterless constructor creates a new native object, while the
 * IntPtr constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
using Data.Items.Spells;

/// <summary>
/// No instance fields are declared, so the wrapper's only state is the native object pointer held
/// by the base class; each call acts on that native object.
/// </summary>
public class NullSpellVariants : Il2CppSystem.Object {
	/// <summary>
	/// Sends player and variant to the native Add on this object; whatever Add does happens on the
	/// native side.
	/// </summary>
	[CallerCount(13961)]
	[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
	public virtual unsafe void Add(IGameplayPlayerIdentity player, SpellVariantData variant) {
		// The result is thrown away: this call exists to throw before any arguments are marshalled
		// if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per parameter, in declared order, because the native call reads its
		// arguments from this array by position.
		IntPtr* args = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so a null player or
		// variant is passed to native code instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(variant);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IGameplayPlayerIdentity_SpellVariantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Without this step a native exception would only sit in the out value and the call would
		// look like it succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13961)]
	[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
	public virtual unsafe void Reset() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reset takes no parameters, so a null argument array is passed in place of a stack array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only wraps an existing native object; the native constructor is not run. Use this when a
	/// pointer already refers to a live NullSpellVariants.
	/// </summary>
	public NullSpellVariants(IntPtr pointer) : base(pointer) {
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
	public unsafe NullSpellVariants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullSpellVariants>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before the token
	/// lookups, because each lookup searches inside that class.
	/// </summary>
	static NullSpellVariants() {
		Il2CppClassPointerStore<NullSpellVariants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NullSpellVariants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullSpellVariants>.NativeClassPtr);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IGameplayPlayerIdentity_SpellVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellVariants>.NativeClassPtr, 100669749);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_SpellType_SpellVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellVariants>.NativeClassPtr, 100669750);
		NativeMethodInfoPtr_Count_Public_Virtual_Final_New_Int32_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellVariants>.NativeClassPtr, 100669751);
		NativeMethodInfoPtr_Count_Public_Virtual_Final_New_Int32_SpellType_SpellVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellVariants>.NativeClassPtr, 100669752);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_List_1_SpellVariant_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellVariants>.NativeClassPtr, 100669753);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellVariants>.NativeClassPtr, 100669754);
		NativeMethodInfoPtr_TriggerLocalSpellAugmentationEvent_Public_Virtual_Final_New_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellVariants>.NativeClassPtr, 100669755);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellVariants>.NativeClassPtr, 100669756);
	}

	/// <summary>
	/// Handle used by Add.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IGameplayPlayerIdentity_SpellVariantData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_SpellType_SpellVariant_0;

	private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Virtual_Final_New_Int32_SpellType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Virtual_Final_New_Int32_SpellType_SpellVariant_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_List_1_SpellVariant_SpellType_0;

	/// <summary>
	/// Handle used by Reset; the other handles are resolved the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerLocalSpellAugmentationEvent_Public_Virtual_Final_New_Void_SpellType_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the allocating constructor after it
	/// creates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
