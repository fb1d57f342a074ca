/*
 * Managed proxy for the native ISpellEquipper interface. Each wrapper packs its one argument into
 * a one-slot native argument array, resolves the virtual method on the object's actual native
 * class, invokes it through the IL2CPP runtime, and rethrows any native exception as a managed
 * one. The add and remove accessors subscribe and unsubscribe Action<SpellType> handlers on the
 * native OnSpellEquipped event. Every call relies on the handles that the static constructor
 * cached.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class ISpellEquipper : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_add_OnSpellEquipped_Public_Abstract_Virtual_New_add_Void_Action_1_SpellType_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSpellEquipped_Public_Abstract_Virtual_New_rem_Void_Action_1_SpellType_0;

	private static readonly IntPtr NativeMethodInfoPtr_EquipSpell_Public_Abstract_Virtual_New_Void_SpellItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_EquipSpell_Public_Abstract_Virtual_New_Void_SpellType_0;

	/// <summary>
	/// Runs once before first use, caching the class pointer and the four method handles that the
	/// wrappers below read.
	/// </summary>
	static ISpellEquipper()
	{
		Il2CppClassPointerStore<ISpellEquipper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ISpellEquipper");
		NativeMethodInfoPtr_add_OnSpellEquipped_Public_Abstract_Virtual_New_add_Void_Action_1_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellEquipper>.NativeClassPtr, 100673048);
		NativeMethodInfoPtr_remove_OnSpellEquipped_Public_Abstract_Virtual_New_rem_Void_Action_1_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellEquipper>.NativeClassPtr, 100673049);
		NativeMethodInfoPtr_EquipSpell_Public_Abstract_Virtual_New_Void_SpellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellEquipper>.NativeClassPtr, 100673050);
		NativeMethodInfoPtr_EquipSpell_Public_Abstract_Virtual_New_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellEquipper>.NativeClassPtr, 100673051);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnSpellEquipped(Il2CppSystem.Action<SpellType> value)
	{
		// Throws before any native work if this wrapper holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null handler is passed on as a zero pointer rather than being rejected here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Looking up the virtual method on the runtime class makes the implementing type's
		// override run instead of the abstract slot; intPtr receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnSpellEquipped_Public_Abstract_Virtual_New_add_Void_Action_1_SpellType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnSpellEquipped(Il2CppSystem.Action<SpellType> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Identical to add_OnSpellEquipped except that it uses the cached remove handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnSpellEquipped_Public_Abstract_Virtual_New_rem_Void_Action_1_SpellType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void EquipSpell(SpellItem spell)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(spell);
		// The handle for the SpellItem signature selects which native EquipSpell runs; a null
		// spell is passed through as zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EquipSpell_Public_Abstract_Virtual_New_Void_SpellItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one.
	/// </summary>
	public ISpellEquipper(IntPtr pointer)
		: base(pointer)
	{
	}
}
