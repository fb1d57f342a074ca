/*
 * Il2CppInterop proxy for the native IEnemyNavigator interface, covering navigation control,
 * speed, destination queries and direction-path helpers. Every member dispatches virtually. It
 * looks up the implementation of the interface method on the runtime class of the wrapped object
 * and invokes it, so the call reaches whichever concrete navigator the pointer belongs to.
 * Value-type arguments are passed as pointers to stack locals. Value-type results come back boxed
 * and are unboxed and copied out. The static constructor must have resolved every method handle
 * before any member is called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class IEnemyNavigator : Il2CppObjectBase
{
	/// <summary>
	/// The first eight method handles are resolved by metadata token. The handles declared further
	/// down are resolved by name and signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Navigate_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNavigatorActive_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeedMultiplier_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDestination_Public_Abstract_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargeterForCorruptionState_Public_Abstract_Virtual_New_Void_CorruptionState_0;

	static IEnemyNavigator()
	{
		// Unlike the other proxies, this one runs no class initializer; only the class pointer and
		// the method handles are fetched.
		Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IEnemyNavigator");
		NativeMethodInfoPtr_Navigate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, 100665908);
		NativeMethodInfoPtr_SetNavigatorActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, 100665909);
		NativeMethodInfoPtr_SetSpeedMultiplier_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, 100665910);
		NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, 100665913);
		NativeMethodInfoPtr_GetDestination_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr_SetTargeterForCorruptionState_Public_Abstract_Virtual_New_Void_CorruptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, 100665915);
		// Each lookup passes the method name plus the full type names of its return value and
		// parameters. These strings must match the native declaration exactly.
		NativeMethodInfoPtr_HasReachedDestination_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, false, "HasReachedDestination", "System.Boolean");
		NativeMethodInfoPtr_set_TargetPointInDirectionPath_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, false, "set_TargetPointInDirectionPath", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_GetClosestDirectionPathPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, false, "GetClosestDirectionPathPosition", "UnityEngine.Vector3", "UnityEngine.Vector3");
		NativeMethodInfoPtr_MoveToTargetPosition_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, false, "MoveToTargetPosition", "System.Void");
		NativeMethodInfoPtr_set_DestinationReachedAmount_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, false, "set_DestinationReachedAmount", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnemyNavigator>.NativeClassPtr, false, "get_MovementSpeedMultiplier", "System.Single");
	}

	/// <summary>
	/// Wraps a native object that already exists; this interface proxy declares no allocating
	/// constructor.
	/// </summary>
	public IEnemyNavigator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method maps the interface method handle to the method that the
	/// object's runtime class implements. The result of the first line is discarded; the same
	/// conversion is repeated inside the invoke call.
	/// </summary>
	[CallerCount(0)]
	public virtual void Navigate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Navigate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual void SetNavigatorActive(bool isActive)
	{
		// The bool is passed by address: the runtime reads each value-type argument through the
		// pointer in its slot and does not box it.
		void** args = stackalloc void*[1];
		args[0] = &isActive;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNavigatorActive_Public_Abstract_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual void SetSpeedMultiplier(float speedMultiplier)
	{
		void** args = stackalloc void*[1];
		// The float is passed by address in the same way. The pointer targets a parameter on the
		// stack, so it is valid only for the duration of this call.
		args[0] = &speedMultiplier;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSpeedMultiplier_Public_Abstract_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// There are no arguments, so null is passed in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual Transform GetTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A reference result comes back as a raw object pointer. Zero becomes null; any other
		// value is wrapped through the object pool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
	}

	[CallerCount(0)]
	public virtual GameObject GetGameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same pointer-to-wrapper conversion as GetTransform, typed as GameObject.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
	}

	[CallerCount(0)]
	public virtual Vector3 GetDestination()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Vector3 is a value type, so the runtime returns it boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDestination_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the three floats inside the box. Dereferencing it copies
		// them into a managed Vector3 before the method returns.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// These handles are filled by name lookup at the end of the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasReachedDestination_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetPointInDirectionPath_Public_Abstract_Virtual_New_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClosestDirectionPathPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToTargetPosition_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DestinationReachedAmount_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Abstract_Virtual_New_get_Single_0;

	public virtual bool HasReachedDestination()
	{
		// The bool result follows the same boxed path as GetDestination: it is unboxed and read as
		// a one-byte bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasReachedDestination_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The point on the direction path that the navigator moves to next.
	/// </summary>
	public virtual Vector3 TargetPointInDirectionPath
	{
		set
		{
			// The proxy declares only a setter. The new Vector3 is passed by address, like the
			// other value arguments.
			void** args = stackalloc void*[1];
			args[0] = &value;
			// Dispatch goes through il2cpp_object_get_virtual_method, as for the methods, because
			// a property accessor is an ordinary virtual method on the native side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TargetPointInDirectionPath_Public_Abstract_Virtual_New_set_Void_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public virtual Vector3 GetClosestDirectionPathPosition(Vector3 position)
	{
		void** args = stackalloc void*[1];
		args[0] = &position;
		// The position is passed by address. The closest path position comes back boxed, then is
		// unboxed and copied.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetClosestDirectionPathPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual void MoveToTargetPosition()
	{
		// Takes no arguments and returns nothing; the only thing that can change the outcome here
		// is a native exception reported by the runtime.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToTargetPosition_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// How much of the way to the destination has been covered.
	/// </summary>
	public virtual float DestinationReachedAmount
	{
		set
		{
			// The float amount is passed by address. No range is checked here, so any limits are
			// left to the native implementation.
			void** args = stackalloc void*[1];
			args[0] = &value;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_DestinationReachedAmount_Public_Abstract_Virtual_New_set_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The multiplier that SetSpeedMultiplier last gave the navigator.
	/// </summary>
	public virtual float MovementSpeedMultiplier
	{
		get
		{
			// The float result is boxed, then unboxed and copied like the other value-type
			// returns.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
