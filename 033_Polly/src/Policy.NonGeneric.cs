/*
 * Forwards calls on a native non-generic synchronous policy: method handles are looked up by name
 * in the static constructor, the Implementation overloads dispatch virtually on the object's own
 * class, and the Wrap overloads call fixed handles and return pooled wrappers. The generic forms
 * need one handle per TResult, built on first use by MakeGenericMethodPointer and cached in a
 * nested class per closed TResult.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Polly.Wrap;

namespace Polly;

/// <summary>
/// Managed wrapper for the native non-generic synchronous policy; each member forwards to the
/// native runtime. Methods are resolved by name.
/// </summary>
public class Policy : PolicyBase
{
	/// <summary>
	/// Open handles; the two with a TResult are generic definitions and cannot be invoked until
	/// closed over a type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Implementation_Protected_Abstract_Virtual_New_Void_Action_2_Context_CancellationToken_Context_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Implementation_Protected_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Wrap_Public_PolicyWrap_ISyncPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Wrap_Public_PolicyWrap_1_TResult_ISyncPolicy_1_TResult_0;

	static Policy()
	{
		Il2CppClassPointerStore<Policy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "Policy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy>.NativeClassPtr);
		NativeMethodInfoPtr_Implementation_Protected_Abstract_Virtual_New_Void_Action_2_Context_CancellationToken_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Policy>.NativeClassPtr, false, "Implementation", "System.Void", "System.Action`2<Polly.Context,System.Threading.CancellationToken>", "Polly.Context", "System.Threading.CancellationToken");
		// The true argument marks a generic method, whose signature is matched with the TResult
		// placeholder as written.
		NativeMethodInfoPtr_Implementation_Protected_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Policy>.NativeClassPtr, true, "Implementation", "TResult", "System.Func`3<Polly.Context,System.Threading.CancellationToken,TResult>", "Polly.Context", "System.Threading.CancellationToken");
		NativeMethodInfoPtr_Wrap_Public_PolicyWrap_ISyncPolicy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Policy>.NativeClassPtr, false, "Wrap", "Polly.Wrap.PolicyWrap", "Polly.ISyncPolicy");
		NativeMethodInfoPtr_Wrap_Public_PolicyWrap_1_TResult_ISyncPolicy_1_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Policy>.NativeClassPtr, true, "Wrap", "Polly.Wrap.PolicyWrap`1<TResult>", "Polly.ISyncPolicy`1<TResult>");
	}

	/// <summary>
	/// Runs the given action through the policy; the handle is resolved on this object's runtime
	/// class, so a subclass's override runs. Native exceptions are rethrown as managed ones.
	/// </summary>
	public virtual unsafe void Implementation(Il2CppSystem.Action<Context, Il2CppSystem.Threading.CancellationToken> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The token is a boxed value type on the wrapper side, so its unboxed data pointer is
		// passed, as the native call takes value-type arguments by address.
		args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Implementation_Protected_Abstract_Virtual_New_Void_Action_2_Context_CancellationToken_Context_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as the void overload but returns the action's result; the handle comes from the nested
	/// store for this TResult, so the first call with each TResult builds it.
	/// </summary>
	public virtual unsafe TResult Implementation<TResult>(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Implementation_Protected_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
	}

	/// <summary>
	/// Non-virtual: the fixed handle is invoked directly. A zero result yields null; any other is
	/// mapped to a wrapper through the object pool.
	/// </summary>
	public unsafe PolicyWrap Wrap(ISyncPolicy innerPolicy)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(innerPolicy);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Public_PolicyWrap_ISyncPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PolicyWrap>(result);
	}

	/// <summary>
	/// Generic form of Wrap; its handle is closed per TResult like Implementation's, and the result
	/// is mapped the same way.
	/// </summary>
	public unsafe PolicyWrap<TResult> Wrap<TResult>(ISyncPolicy<TResult> innerPolicy)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(innerPolicy);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Wrap_Public_PolicyWrap_1_TResult_ISyncPolicy_1_TResult_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PolicyWrap<TResult>>(result);
	}

	public Policy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns a handle into a reflection MethodInfo on Policy's class, closes it over TResult's
	/// native type with MakeGenericMethod, and reads the closed method's handle back. TResult's
	/// native class must be known first.
	/// </summary>
	private static IntPtr MakeGenericMethodPointer<TResult>(IntPtr method) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<Policy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

	/// <summary>
	/// Holds the closed handle for one TResult; the static field is set when the class is first
	/// touched, so building happens once per type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Implementation_Protected_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Implementation_Protected_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0);
	}

	private sealed class MethodInfoStoreGeneric_Wrap_Public_PolicyWrap_1_TResult_ISyncPolicy_1_TResult_0<TResult>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_Wrap_Public_PolicyWrap_1_TResult_ISyncPolicy_1_TResult_0);
	}
}
