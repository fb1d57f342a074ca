using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Polly.Wrap;

/// <summary>
/// Managed wrapper for the native PolicyWrap`1 closed over TResult; callers get it from the runtime by
/// pointer.
/// </summary>
public class PolicyWrap<TResult> : Policy<TResult>
{
	static PolicyWrap()
	{
		Il2CppClassPointerStore<PolicyWrap<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Wrap", "PolicyWrap`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolicyWrap<TResult>>.NativeClassPtr);
	}

	public PolicyWrap(IntPtr pointer)
		: base(pointer)
	{
	}
}
