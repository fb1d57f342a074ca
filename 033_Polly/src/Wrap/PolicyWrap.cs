using System;
using Il2CppInterop.Runtime;

namespace Polly.Wrap;

/// <summary>
/// Managed wrapper for the native PolicyWrap; callers get it from the runtime by pointer.
/// </summary>
public class PolicyWrap : Policy
{
	static PolicyWrap()
	{
		Il2CppClassPointerStore<PolicyWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Wrap", "PolicyWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolicyWrap>.NativeClassPtr);
	}

	public PolicyWrap(IntPtr pointer)
		: base(pointer)
	{
	}
}
