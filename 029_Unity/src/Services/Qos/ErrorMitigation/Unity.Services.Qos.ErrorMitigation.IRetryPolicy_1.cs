/*
 * Lets managed code work with a native generic retry policy object for one fixed T. The static
 * constructor builds the closed native class for this T from the open definition. It then resolves
 * the method handles by token against that closed class. WithRetryCondition and both
 * HandleException overloads return a policy wrapper from the object pool, so calls can be chained,
 * and RunAsync returns the native task wrapped. The HandleException overloads are also generic in
 * the exception type, so nested stores close them over each TException when it is first used.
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

public class IRetryPolicy<T> : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual IRetryPolicy<T> WithRetryCondition(Il2CppSystem.Func<T, Il2CppSystem.Threading.Tasks.Task<bool>> shouldRetry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(shouldRetry) };
		// This method is generic only through the class's T, so the handle resolved in the static
		// constructor is used directly; dispatch still goes to the runtime class's override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WithRetryCondition_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_T_Task_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		// A native exception is raised here instead of returning a partly built policy.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint nint = intPtr;
		return (nint == 0) ? null : Il2CppObjectPool.Get<IRetryPolicy<T>>(nint);
	}

	[CallerCount(0)]
	public unsafe virtual IRetryPolicy<T> HandleException<TException>() where TException : Il2CppSystem.Exception
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// This overload takes no arguments, so a null argument array is passed.
		void** ptr = null;
		// The exception type selects the rule, so the method pointer comes from the store closed
		// over TException.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0<TException>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint nint = intPtr;
		return (nint == 0) ? null : Il2CppObjectPool.Get<IRetryPolicy<T>>(nint);
	}

	[CallerCount(0)]
	public unsafe virtual IRetryPolicy<T> HandleException<TException>(Il2CppSystem.Func<TException, bool> condition) where TException : Il2CppSystem.Exception
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The condition delegate goes into the single argument slot; the TException it receives is
		// fixed by the store chosen on the next line.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(condition) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0<TException>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint nint = intPtr;
		return (nint == 0) ? null : Il2CppObjectPool.Get<IRetryPolicy<T>>(nint);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task<T> RunAsync(RetryPolicyConfig retryPolicyConfig = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The config, which defaults to null, is the only argument slot.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(retryPolicyConfig) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAsync_Public_Abstract_Virtual_New_Task_1_T_RetryPolicyConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint nint = intPtr;
		// The native task is wrapped and returned without being awaited here; running and
		// observing it is left to the caller.
		return (nint == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(nint);
	}

	public IRetryPolicy(IntPtr pointer)
		: base(pointer)
	{
	}

	static IRetryPolicy()
	{
		// The open IRetryPolicy`1 class is looked up by assembly, namespace and name and turned
		// into a Type. It is closed with MakeGenericType over T's Type, and its type handle is
		// turned back into a class pointer. Each distinct T therefore gets its own class pointer
		// and its own set of resolved handles, and T's class must be registered before this runs.
		Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.ErrorMitigation", "IRetryPolicy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Every token lookup below must come after the closed class pointer is stored, since it
		// resolves against that pointer.
		NativeMethodInfoPtr_WithJitterMagnitude_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_WithDelayScale_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_WithMaxDelayTime_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_WithRetryCondition_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_T_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_UptoMaximumRetries_Public_Abstract_Virtual_New_IRetryPolicy_1_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_RunAsync_Public_Abstract_Virtual_New_Task_1_T_RetryPolicyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr, 100663975);
	}

	private static readonly IntPtr NativeMethodInfoPtr_WithJitterMagnitude_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithDelayScale_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithMaxDelayTime_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithRetryCondition_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_T_Task_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UptoMaximumRetries_Public_Abstract_Virtual_New_IRetryPolicy_1_T_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunAsync_Public_Abstract_Virtual_New_Task_1_T_RetryPolicyConfig_0;

	/// <summary>
	/// Reached through IRetryPolicy&lt;T&gt; because it is nested in the generic class. T is
	/// already fixed by the enclosing type, so the method is closed over TException only, once per
	/// TException, on first access to Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0<TException>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IRetryPolicy<T>.NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0, Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0<TException>
	{
		/// <summary>
		/// Same steps as the other store, applied to the overload that takes a condition delegate,
		/// so each of the two overloads keeps its own cached pointer per TException.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IRetryPolicy<T>.NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0, Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr)) }))));
	}
}
