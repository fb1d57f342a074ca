using System;
using Il2CppInterop.Runtime;

namespace Polly.Retry;

/// <summary>
/// Managed wrapper for the native AsyncRetryPolicy; callers get it from the runtime by pointer.
/// </summary>
public class AsyncRetryPolicy : AsyncPolicy
{
	static AsyncRetryPolicy()
	{
		Il2CppClassPointerStore<AsyncRetryPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Retry", "AsyncRetryPolicy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRetryPolicy>.NativeClassPtr);
	}

	public AsyncRetryPolicy(IntPtr pointer)
		: base(pointer)
	{
	}
}
