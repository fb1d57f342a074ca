using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Polly.Retry;

/// <summary>
/// Managed wrapper for the native RetryPolicy`1 closed over TResult; callers get it from the runtime by
/// pointer.
/// </summary>
public class RetryPolicy<TResult> : Policy<TResult>
{
	static RetryPolicy()
	{
		Il2CppClassPointerStore<RetryPolicy<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Retry", "RetryPolicy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetryPolicy<TResult>>.NativeClassPtr);
	}

	public RetryPolicy(IntPtr pointer)
		: base(pointer)
	{
	}
}
