/*
 * Exposes the native IPositionProvider interface so that any object implementing it can be asked
 * for its position. GetPosition resolves the implementation on the object's own class at each
 * call, using the handle found once in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class IPositionProvider : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the interface method to the override of the
		// object's runtime class, so one wrapper serves every implementer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IPositionProvider.NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public IPositionProvider(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0;

	static IPositionProvider()
	{
		Il2CppClassPointerStore<IPositionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IPositionProvider");
		IPositionProvider.NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPositionProvider>.NativeClassPtr, 100672443);
	}
}
