/*
 * Builds and wraps native retry policies through the IL2CPP runtime. The static constructor
 * initialises the native class before looking up its five-parameter constructor. The building
 * constructor first allocates an empty native object through the pointer constructor, then runs
 * that native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Polly.Retry;

/// <summary>
/// Managed wrapper for the native non-generic retry policy; the constructor builds the native
/// object through the runtime. Methods are resolved by name.
/// </summary>
public class RetryPolicy : Policy
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_Action_4_Exception_TimeSpan_Int32_Context_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_Exception_Context_TimeSpan_0;

	static RetryPolicy()
	{
		Il2CppClassPointerStore<RetryPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Retry", "RetryPolicy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetryPolicy>.NativeClassPtr);
		// The lookup matches these type names in order, so they must mirror the native signature
		// and the args slots below.
		NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_Action_4_Exception_TimeSpan_Int32_Context_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_Exception_Context_TimeSpan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RetryPolicy>.NativeClassPtr, false, ".ctor", "System.Void", "Polly.PolicyBuilder", "System.Action`4<System.Exception,System.TimeSpan,System.Int32,Polly.Context>", "System.Int32", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Func`4<System.Int32,System.Exception,Polly.Context,System.TimeSpan>");
	}

	public unsafe RetryPolicy(PolicyBuilder policyBuilder, Il2CppSystem.Action<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, int, Context> onRetry, int permittedRetryCount = int.MaxValue, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurationsEnumerable = null, Il2CppSystem.Func<int, Il2CppSystem.Exception, Context, Il2CppSystem.TimeSpan> sleepDurationProvider = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryPolicy>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[5];
		*args = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
		// The int goes by the address of the parameter's stack copy, as the runtime takes
		// value-type arguments by pointer.
		args[2] = (IntPtr)(&permittedRetryCount);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationsEnumerable);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
		// This already holds the object from il2cpp_object_new, so the native constructor
		// initialises that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_Action_4_Exception_TimeSpan_Int32_Context_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_Exception_Context_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public RetryPolicy(IntPtr pointer)
		: base(pointer)
	{
	}
}
