using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Polly;

/// <summary>
/// Managed wrapper for the native non-generic policy base; each member forwards to the native
/// runtime. Methods are resolved by name.
/// </summary>
public class PolicyBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_PolicyKey_Public_get_String_0;

	static PolicyBase()
	{
		Il2CppClassPointerStore<PolicyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "PolicyBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolicyBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_PolicyKey_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolicyBase>.NativeClassPtr, false, "get_PolicyKey", "System.String");
	}

	public unsafe string PolicyKey
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PolicyKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The key an execution records as the context's "PolicyWrap" entry: the policy's own key,
	/// as a wrap records its PolicyKey.
	/// </summary>
	public string WrapKey => PolicyKey;

	public PolicyBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
