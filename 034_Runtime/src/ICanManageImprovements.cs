/*
 * Lets managed code call three methods of a native IL2CPP class that add stat modifiers to it. The
 * static constructor looks up the native class and each method's info handle by metadata token
 * once. Each wrapper then finds the matching method on the receiving object's runtime class and
 * invokes it with a one-slot argument array. Any native exception reported through the out pointer
 * is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

public class ICanManageImprovements : Il2CppObjectBase
{
	/// <summary>
	/// Method handles set once by the static constructor; each call uses them to find the override
	/// on the object's own class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddStatModifier_Public_Abstract_Virtual_New_Void_StaticStatModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStatModifiers_Public_Abstract_Virtual_New_Void_List_1_StaticStatModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStartingStatModifiers_Public_Abstract_Virtual_New_Void_List_1_StartingStatModifier_0;

	[CallerCount(0)]
	public virtual unsafe void AddStatModifier(StaticStatModifier statModifier)
	{
		// Its result is discarded, so this call only checks that the wrapper still has a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array holds the single reference argument; a null statModifier goes in as a
		// zero pointer rather than being rejected.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(statModifier);
		// Virtual dispatch: the method is found on this object's runtime class, so a derived
		// native type's override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddStatModifier_Public_Abstract_Virtual_New_Void_StaticStatModifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void AddStatModifiers(List<StaticStatModifier> statModifiers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(statModifiers);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddStatModifiers_Public_Abstract_Virtual_New_Void_List_1_StaticStatModifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// As in AddStatModifier, a non-zero exception pointer becomes a managed throw after the
		// call returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void AddStartingStatModifiers(List<StartingStatModifier> startingStatModifiers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(startingStatModifiers);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddStartingStatModifiers_Public_Abstract_Virtual_New_Void_List_1_StartingStatModifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ICanManageImprovements(IntPtr pointer)
		: base(pointer)
	{
	}

	static ICanManageImprovements()
	{
		// This must come first, because the token lookups below search within this class pointer.
		Il2CppClassPointerStore<ICanManageImprovements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ICanManageImprovements");
		NativeMethodInfoPtr_AddStatModifier_Public_Abstract_Virtual_New_Void_StaticStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICanManageImprovements>.NativeClassPtr, 100667366);
		NativeMethodInfoPtr_AddStatModifiers_Public_Abstract_Virtual_New_Void_List_1_StaticStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICanManageImprovements>.NativeClassPtr, 100667367);
		NativeMethodInfoPtr_AddStartingStatModifiers_Public_Abstract_Virtual_New_Void_List_1_StartingStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICanManageImprovements>.NativeClassPtr, 100667368);
	}
}
