/*
 * Makes a native IL2CPP object type usable from managed code through Il2CppInterop. The static
 * constructor looks up the native class and its method handles once. IsSliding then uses one of
 * those handles to make a virtual call on the wrapped native instance and unbox the boolean it
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IPlayerMover : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSliding_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSliding_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExternalForce_Public_Abstract_Virtual_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRiverVelocity_Public_Abstract_Virtual_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideMoveInput_Public_Abstract_Virtual_New_Void_Vector2_0;

	static IPlayerMover()
	{
		// Stores the native class pointer in the shared store first, because the method lookups
		// below need it.
		Il2CppClassPointerStore<IPlayerMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IPlayerMover");
		IntPtr classPtr = Il2CppClassPointerStore<IPlayerMover>.NativeClassPtr;
		NativeMethodInfoPtr_get_IsSliding_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667511);
		NativeMethodInfoPtr_set_IsSliding_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667512);
		NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667513);
		NativeMethodInfoPtr_AddExternalForce_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667514);
		NativeMethodInfoPtr_SetRiverVelocity_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667515);
		NativeMethodInfoPtr_OverrideMoveInput_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667516);
	}

	public unsafe virtual bool IsSliding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			// Looks up the override for the instance's actual runtime type, so a subclass
			// implementation runs instead of the abstract slot.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSliding_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// A native exception is rethrown as a managed one before the result is read, so a
			// failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer instead of creating a new native object.
	/// </summary>
	public IPlayerMover(IntPtr pointer)
		: base(pointer)
	{
	}
}
