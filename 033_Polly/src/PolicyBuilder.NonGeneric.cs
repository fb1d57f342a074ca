using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Polly;

/// <summary>
/// Managed wrapper for the native non-generic policy builder that the syntax extensions take;
/// each member forwards to the native runtime. Methods are resolved by name.
/// </summary>
public class PolicyBuilder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_HandleInner_Internal_Static_ExceptionPredicate_Func_2_Exception_Boolean_0;

	static PolicyBuilder()
	{
		Il2CppClassPointerStore<PolicyBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "PolicyBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolicyBuilder>.NativeClassPtr);
		NativeMethodInfoPtr_HandleInner_Internal_Static_ExceptionPredicate_Func_2_Exception_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolicyBuilder>.NativeClassPtr, false, "HandleInner", "Polly.ExceptionPredicate", "System.Func`2<System.Exception,System.Boolean>");
	}

	/// <summary>
	/// An exception predicate that matches an exception, or one nested inside it, for which
	/// predicate holds.
	/// </summary>
	public static unsafe ExceptionPredicate HandleInner(Il2CppSystem.Func<Il2CppSystem.Exception, bool> predicate)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleInner_Internal_Static_ExceptionPredicate_Func_2_Exception_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExceptionPredicate>(result);
	}

	public PolicyBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
