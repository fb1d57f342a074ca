/*
 * Wraps a native interface type whose three abstract methods generate a list of store items, set a
 * list of items to exclude, and clear that list. Each call first resolves the abstract method
 * against the object's runtime class, so the call reaches the implementing type's override. It
 * then invokes that override through the runtime and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

public class ICanGenerateStoreItems : Il2CppObjectBase
{
	/// <summary>
	/// These handles point to abstract interface slots; they cannot be invoked until InvokeVirtual
	/// resolves them per object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_List_1_StoreItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetItemsToExclude_Public_Abstract_Virtual_New_Void_List_1_StoreItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearItemsToExclude_Public_Abstract_Virtual_New_Void_0;

	static ICanGenerateStoreItems()
	{
		IntPtr classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ICanGenerateStoreItems");
		Il2CppClassPointerStore<ICanGenerateStoreItems>.NativeClassPtr = classPointer;
		NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672993);
		NativeMethodInfoPtr_SetItemsToExclude_Public_Abstract_Virtual_New_Void_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672994);
		NativeMethodInfoPtr_ClearItemsToExclude_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672995);
	}

	public ICanGenerateStoreItems(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe List<StoreItem> Generate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_List_1_StoreItem_0, null);
		// A zero result maps to null; otherwise the native list is wrapped through the object
		// pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<StoreItem>>(result);
	}

	[CallerCount(0)]
	public virtual unsafe void SetItemsToExclude(List<StoreItem> itemsToExclude)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// A null list is passed as a zero pointer, not rejected.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(itemsToExclude);
		InvokeVirtual(NativeMethodInfoPtr_SetItemsToExclude_Public_Abstract_Virtual_New_Void_List_1_StoreItem_0, arguments);
	}

	[CallerCount(0)]
	public virtual unsafe void ClearItemsToExclude()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeVirtual(NativeMethodInfoPtr_ClearItemsToExclude_Public_Abstract_Virtual_New_Void_0, null);
	}

	private unsafe IntPtr InvokeVirtual(IntPtr method, IntPtr* arguments)
	{
		// Looks up the concrete method for this object's actual class, so different
		// implementations get their own code.
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// The exception check runs before the return, so a failed call throws instead of handing
		// back a pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
