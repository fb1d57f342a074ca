/*
 * Exposes the native BookSpell, a PlayerSpell subclass, in the same way as other interop wrappers.
 * The static constructor resolves the class, one static field handle and method handles by token.
 * Cast, __initializeVariables, __initializeRpcs and __getTypeName are virtual: each resolves the
 * override for the object's actual native class through il2cpp_object_get_virtual_method before
 * invoking it. CalculateDamageMultiplier calls its handle directly. StartingNumberOfBooks reads a
 * native static field, and any exception a native call reports is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public class BookSpell : PlayerSpell
{
	/// <summary>
	/// Handle for a static field, read through il2cpp_field_static_get_value rather than from an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartingNumberOfBooks;
	private static readonly IntPtr NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnProjectile_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetProjectileInstance_Private_ProjectileController_Vector3_ElementType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSpellConfigAtCastTime_Private_SpellConfigAtCastTime_GameplayPlayer_PlayerSpellDamageInfo_Vector3_SpellPrefabContainer_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Read-only. The native static value is copied into a local int and returned, so later native
	/// changes are seen on the next read.
	/// </summary>
	public static unsafe int StartingNumberOfBooks
	{
		get
		{
			// SkipInit avoids zeroing the local, since il2cpp_field_static_get_value overwrites
			// all four bytes.
			Unsafe.SkipInit(out int value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingNumberOfBooks, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84263, XrefRangeEnd = 84271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Cast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// The cached handle names the method declared on BookSpell.
		// il2cpp_object_get_virtual_method maps it to the slot of the object's runtime class, so a
		// further native override runs instead of this class's body.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84307, XrefRangeEnd = 84314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float CalculateDamageMultiplier()
	{
		// The discarded call makes the method throw before invoking if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float comes back boxed; unboxing yields the payload address, which is read as a
		// float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BookSpell(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BookSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BookSpell>.NativeClassPtr))
	{
		IntPtr* param = null;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Virtual dispatch as in Cast, so a subclass's variable initialisation runs for subclass
		// instances.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Resolved per object like the other virtual members, so the override matching the runtime
		// class runs.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84368, XrefRangeEnd = 84370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a string object and is converted to a managed string before being
		// returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The class pointer is set and initialised first, because every lookup that follows reads
	/// NativeClassPtr.
	/// </summary>
	static unsafe BookSpell()
	{
		Il2CppClassPointerStore<BookSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BookSpell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BookSpell>.NativeClassPtr);
		// The static field is found by its native name, so the string must match that name
		// exactly.
		NativeFieldInfoPtr_StartingNumberOfBooks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookSpell>.NativeClassPtr, "StartingNumberOfBooks");
		NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookSpell>.NativeClassPtr, 100671771);
		NativeMethodInfoPtr_SpawnProjectile_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookSpell>.NativeClassPtr, 100671772);
		NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookSpell>.NativeClassPtr, 100671773);
		NativeMethodInfoPtr_GetProjectileInstance_Private_ProjectileController_Vector3_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookSpell>.NativeClassPtr, 100671774);
		NativeMethodInfoPtr_GetSpellConfigAtCastTime_Private_SpellConfigAtCastTime_GameplayPlayer_PlayerSpellDamageInfo_Vector3_SpellPrefabContainer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookSpell>.NativeClassPtr, 100671775);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookSpell>.NativeClassPtr, 100671776);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookSpell>.NativeClassPtr, 100671777);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookSpell>.NativeClassPtr, 100671778);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookSpell>.NativeClassPtr, 100671779);
	}
}
