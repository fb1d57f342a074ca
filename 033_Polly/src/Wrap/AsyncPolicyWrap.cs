using System;
using Il2CppInterop.Runtime;

namespace Polly.Wrap;

/// <summary>
/// Managed wrapper for the native AsyncPolicyWrap; callers get it from the runtime by pointer.
/// </summary>
public class AsyncPolicyWrap : AsyncPolicy
{
	static AsyncPolicyWrap()
	{
		Il2CppClassPointerStore<AsyncPolicyWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Wrap", "AsyncPolicyWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicyWrap>.NativeClassPtr);
	}

	public AsyncPolicyWrap(IntPtr pointer)
		: base(pointer)
	{
	}
}
