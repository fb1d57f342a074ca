/*
 * Lets managed code call ForOperation on a native IL2CPP retry policy provider object that this
 * wrapper points to. The static constructor finds the native class and the two open generic method
 * handles by token. Each nested store then closes its method over one T, the first time that T is
 * used, and keeps the resulting pointer. Each call finds the override for the object's runtime
 * class and invokes it with the delegate as its only argument. It then raises any native exception
 * and wraps a non-zero result through the object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Services.Qos.ErrorMitigation;

namespace Unity.Services.Qos.ErrorMitigation;

public class IRetryPolicyProvider : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual IRetryPolicy<T> ForOperation<T>(Il2CppSystem.Func<int, Il2CppSystem.Threading.Tasks.Task<T>> operation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native invoke takes its arguments as an array of pointers, so one stack slot holds
		// the delegate's native object.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(operation) };
		// Looking up the virtual method on the actual object runs the derived class's
		// implementation rather than the abstract slot; the store keyed by T supplies the method
		// already closed over T, and any native exception comes back through zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		// The exception is raised before the result is read, so a failing call never returns a
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint nint = intPtr;
		// A zero result maps to null; otherwise the pool returns the wrapper for that native
		// pointer.
		return (nint == 0) ? null : Il2CppObjectPool.Get<IRetryPolicy<T>>(nint);
	}

	[CallerCount(0)]
	public unsafe virtual IRetryPolicy<T> ForOperation<T>(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<T>> operation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(operation) };
		// Same path as the other overload, except that the store used here closes the overload
		// whose delegate takes no int argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint nint = intPtr;
		return (nint == 0) ? null : Il2CppObjectPool.Get<IRetryPolicy<T>>(nint);
	}

	public IRetryPolicyProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer must be stored first, because
	/// both token lookups below resolve against it.
	/// </summary>
	static IRetryPolicyProvider()
	{
		Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.ErrorMitigation", "IRetryPolicyProvider");
		NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr, 100663966);
		NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr, 100663967);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0;

	/// <summary>
	/// The static initializer runs once per T, on first access to Pointer. It wraps the open native
	/// method as a reflection MethodInfo, calls MakeGenericMethod with T's Type, and converts the
	/// result back to a native method pointer. This needs T's class pointer to be registered
	/// already.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0, Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0, Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
