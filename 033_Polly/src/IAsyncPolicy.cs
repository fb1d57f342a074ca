/*
 * Wraps a native Polly policy object so managed code can call its asynchronous execute and capture
 * methods. The static constructor records the native class pointer and looks up one method handle
 * per overload. Each wrapper method puts its arguments into a stack array of pointers and picks
 * the override on the object's runtime class. It calls that override through
 * il2cpp_runtime_invoke, rethrows any native exception, and then wraps the returned pointer or
 * yields null. Generic overloads read their handle from nested holder classes, which close the
 * open method over TResult on first use and keep one handle per type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Polly;

/// <summary>
/// Derives from Il2CppObjectBase, so each instance is a handle around one native object pointer.
/// The C# methods are virtual, but the call that matters happens on the native side:
/// il2cpp_object_get_virtual_method chooses whichever implementation the native object's class
/// provides.
/// </summary>
public class IAsyncPolicy : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the native WithPolicyKey slot. The static constructor fills it once and
	/// WithPolicyKey below reads it. It names the declared method, not an implementation; each call
	/// resolves the override separately.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WithPolicyKey_Public_Abstract_Virtual_New_IAsyncPolicy_String_0;

	/// <summary>
	/// Handles for non-generic overloads are used as stored. Each call site passes its field
	/// straight to il2cpp_object_get_virtual_method, with no further work.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_1_Task_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_2_Context_Task_IDictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_2_Context_Task_Context_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_2_CancellationToken_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_2_CancellationToken_Task_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_0;

	/// <summary>
	/// Handles for generic overloads name the open method and are never invoked as they stand. Each
	/// is read by the matching MethodInfoStoreGeneric holder, which closes it over a concrete
	/// TResult.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_1_Task_1_TResult_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;

	/// <summary>
	/// The ExecuteAndCaptureAsync handles use the same scheme as the ExecuteAsync ones. The field
	/// name spells out the delegate shape and the extra parameters, and each field matches exactly
	/// one overload's parameter list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_1_Task_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_2_Context_Task_IDictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_2_Context_Task_Context_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_2_CancellationToken_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_Context_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_2_CancellationToken_Task_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_0;

	/// <summary>
	/// Open handle for the generic capture overload whose task yields a PolicyResult over TResult.
	/// Like the other generic handles, it reaches native code only after its holder closes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;

	/// <summary>
	/// Runs once, before the first access to any static member of this class. That includes the
	/// first time a nested holder reads one of these fields, because the holders read them through
	/// the outer class. So every handle is set before any wrapper method or holder uses it.
	/// </summary>
	static IAsyncPolicy()
	{
		// The class pointer must be stored first, because every lookup below passes it in. The
		// class is found by assembly file, namespace and type name, and a lookup made before this
		// line would search with an unset pointer.
		Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "IAsyncPolicy");
		// Each lookup resolves one method of this class by metadata token. The tokens increase by
		// one per line, in the same order as the field declarations. Adding or moving a field
		// without also moving its token would bind a wrapper to another native method, and then
		// the argument arrays below would no longer match that method's parameters.
		NativeMethodInfoPtr_WithPolicyKey_Public_Abstract_Virtual_New_IAsyncPolicy_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664345u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664346u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_2_Context_Task_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664347u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_2_Context_Task_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664348u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_2_CancellationToken_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664349u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664350u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664351u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_2_CancellationToken_Task_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664352u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664353u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664354u);
		// Start of the generic ExecuteAsync handles, beginning with the form whose Func returns a
		// Task of TResult. They are not closed here because TResult is known only at each call
		// site.
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_1_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664355u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664356u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664357u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664358u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664359u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664360u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664361u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664362u);
		NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664363u);
		// From here on the handles belong to ExecuteAndCaptureAsync, starting with the overloads
		// whose delegate returns a plain Task.
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664364u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_2_Context_Task_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664365u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_2_Context_Task_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664366u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_2_CancellationToken_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664367u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664368u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664369u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_2_CancellationToken_Task_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664370u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664371u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664372u);
		// The generic capture handles start here. Like the generic ExecuteAsync handles, only the
		// nested holders at the end of the class read them.
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664373u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664374u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664375u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664376u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664377u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664378u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664379u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664380u);
		NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncPolicy>.NativeClassPtr, 100664381u);
	}

	/// <summary>
	/// Wraps a native object that already exists. The pointer is handed to Il2CppObjectBase and
	/// nothing is allocated on the native side here.
	/// </summary>
	public IAsyncPolicy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes a policy key to the native policy and returns the policy object it gives back. The
	/// managed string becomes a native string object that fills the single argument slot, and the
	/// override on this object's class runs. A native exception is rethrown before the result is
	/// read. A zero return gives null, and any other pointer is wrapped as IAsyncPolicy.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Polly.IAsyncPolicy? WithPolicyKey(string policyKey)
	{
		// The result is discarded. The call stays for its NotNull conversion of this, which runs
		// before any argument is converted or any stack space is used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero, and
		// after the call a nonzero value means the native method threw.
		IntPtr intPtr = default(IntPtr);
		// Reserves one pointer slot per native parameter, in declared order. The block lives in
		// this stack frame. That is enough because il2cpp_runtime_invoke reads the slots during
		// the call and returns before the frame ends.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(policyKey);
		// il2cpp_object_get_virtual_method turns the declared slot into the implementation on the
		// object's runtime class, so each concrete policy runs its own code. The object pointer
		// then serves as the instance argument and the slot array as the argument list.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WithPolicyKey_Public_Abstract_Virtual_New_IAsyncPolicy_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Must come before the return value is touched. A nonzero exception pointer is rethrown as
		// a managed exception, so no result from a failed native call is ever wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer maps to null. Any other pointer is turned into a managed IAsyncPolicy
		// wrapper through Il2CppObjectPool.
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Polly.IAsyncPolicy>(intPtr4);
	}

	/// <summary>
	/// Single-delegate form. The delegate's native pointer fills the only slot, and the native Task
	/// that comes back is wrapped and returned. This wrapper neither waits on the task nor looks at
	/// it, so completion, faults and cancellation reach the caller only through that task.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task? ExecuteAsync(global::Il2CppSystem.Func<global::Il2CppSystem.Threading.Tasks.Task> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// Uses the handle stored for the plain Func of Task overload. Pairing this one-slot array
		// with a handle for a longer parameter list would make the native method read past the
		// array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_1_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr4);
	}

	/// <summary>
	/// Two-slot form: first a delegate that receives a Polly Context, then a dictionary of context
	/// data. Unlike this and the token overloads, both arguments use the conversion without
	/// NotNull. The native Task is returned wrapped, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task? ExecuteAsync(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.Tasks.Task> action, IDictionary<string, global::Il2CppSystem.Object> contextData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// Slot order has to follow the native signature, with the delegate at index 0 and the
		// dictionary at index 1. Swapping them would hand the native method a dictionary where it
		// expects a delegate.
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_2_Context_Task_IDictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr4);
	}

	/// <summary>
	/// Same shape as the dictionary overload, but slot 1 holds a Context object the caller built.
	/// Both arrays carry two reference pointers, so only the stored handle tells the native side
	/// which overload is meant.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task? ExecuteAsync(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.Tasks.Task> action, global::Polly.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_2_Context_Task_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr4);
	}

	/// <summary>
	/// Delegate plus cancellation token. The token is a value type natively, so its wrapper is
	/// converted with the NotNull form and then unboxed. Slot 1 therefore points at the token's
	/// value data, the layout il2cpp_runtime_invoke expects for value-type parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task? ExecuteAsync(global::Il2CppSystem.Func<global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task> action, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// Unboxing is needed here. Putting the boxed object pointer in the slot would make the
		// native method read the object header as if it were the token's contents.
		intPtr2[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_2_CancellationToken_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr4);
	}

	/// <summary>
	/// Three slots in order: the delegate taking Context and token, the context data dictionary,
	/// and the unboxed token. For a call with delegate A, dictionary D and token T, the array holds
	/// the native pointers of A and D and then the address of T's value inside its box.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task? ExecuteAsync(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task> action, IDictionary<string, global::Il2CppSystem.Object> contextData, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[3];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
		// The token goes last, matching the native parameter order. As in the two-argument token
		// overload, a missing token wrapper is stopped by the NotNull conversion rather than
		// passed as zero.
		intPtr2[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr4);
	}

	/// <summary>
	/// Three-slot form with a Context object in place of the dictionary. The marshalling is the
	/// same as in the previous overload except for the source of slot 1 and the handle used.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task? ExecuteAsync(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task> action, global::Polly.Context context, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[3];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr2[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr4);
	}

	/// <summary>
	/// Generic single-delegate form. The method pointer comes from a holder class closed over
	/// TResult rather than from a field, because the stored handle names the open generic method.
	/// The first call with a given TResult builds and keeps the closed handle, and later calls with
	/// that TResult reuse it.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<TResult>? ExecuteAsync<TResult>(global::Il2CppSystem.Func<global::Il2CppSystem.Threading.Tasks.Task<TResult>> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// Reading Pointer runs the holder's static initializer the first time each TResult is
		// used. If building the closed method throws there, the exception arrives on this line
		// wrapped in a TypeInitializationException.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Polly.IAsyncPolicy.MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_1_Task_1_TResult_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// The same TResult chooses both the closed native method and the managed wrapper type Task
		// of TResult, so the two always agree.
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<TResult>>(intPtr4);
	}

	/// <summary>
	/// Generic form taking a Context object. The slots are the delegate and then the context. The
	/// closed handle comes from the holder for this overload and TResult.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<TResult>? ExecuteAsync<TResult>(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.Tasks.Task<TResult>> action, global::Polly.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Polly.IAsyncPolicy.MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<TResult>>(intPtr4);
	}

	/// <summary>
	/// Generic form taking a context data dictionary in slot 1. Its holder is a different class
	/// from the Context-object variant's, so the two overloads keep separate cached handles even
	/// for the same TResult.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<TResult>? ExecuteAsync<TResult>(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.Tasks.Task<TResult>> action, IDictionary<string, global::Il2CppSystem.Object> contextData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Polly.IAsyncPolicy.MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<TResult>>(intPtr4);
	}

	/// <summary>
	/// Generic form with a cancellation token. The token is unboxed into slot 1 the same way as in
	/// the non-generic token overload, while the handle is closed over TResult by its own holder.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<TResult>? ExecuteAsync<TResult>(global::Il2CppSystem.Func<global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task<TResult>> action, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// The NotNull conversion runs before unboxing, so the unbox always receives the pointer of
		// an actual boxed token.
		intPtr2[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Polly.IAsyncPolicy.MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<TResult>>(intPtr4);
	}

	/// <summary>
	/// Generic three-slot form: delegate, dictionary, then unboxed token. The handle comes from the
	/// holder built on the dictionary-plus-token open method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<TResult>? ExecuteAsync<TResult>(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task<TResult>> action, IDictionary<string, global::Il2CppSystem.Object> contextData, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[3];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
		intPtr2[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Polly.IAsyncPolicy.MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<TResult>>(intPtr4);
	}

	/// <summary>
	/// Last generic ExecuteAsync overload. Its three slots are the delegate, a Context object and
	/// the unboxed token, and its holder closes the Context-plus-token open handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<TResult>? ExecuteAsync<TResult>(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task<TResult>> action, global::Polly.Context context, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[3];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr2[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Polly.IAsyncPolicy.MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<TResult>>(intPtr4);
	}

	/// <summary>
	/// Capture form of the single-delegate call. The arguments are passed just as in ExecuteAsync
	/// with one delegate, but the native method returns a task yielding a PolicyResult. The pointer
	/// that comes back is therefore wrapped as Task of PolicyResult.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult>? ExecuteAndCaptureAsync(global::Il2CppSystem.Func<global::Il2CppSystem.Threading.Tasks.Task> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// Uses the first capture handle, which the static constructor looked up right after the
		// generic ExecuteAsync handles.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_1_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// The wrapper type has to mirror the native return type. Wrapping this result as a plain
		// Task would leave the caller with no typed access to the PolicyResult.
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult>>(intPtr4);
	}

	/// <summary>
	/// Capture form taking context data. The slots are the delegate and then the dictionary, and
	/// the result is wrapped as Task of PolicyResult or null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult>? ExecuteAndCaptureAsync(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.Tasks.Task> action, IDictionary<string, global::Il2CppSystem.Object> contextData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_2_Context_Task_IDictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult>>(intPtr4);
	}

	/// <summary>
	/// Capture form taking a Context object. It differs from the dictionary form only in slot 1's
	/// source and in the stored handle passed to the lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult>? ExecuteAndCaptureAsync(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.Tasks.Task> action, global::Polly.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_2_Context_Task_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult>>(intPtr4);
	}

	/// <summary>
	/// Capture form with a cancellation token. The delegate fills slot 0, and the token's unboxed
	/// value data fills slot 1.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult>? ExecuteAndCaptureAsync(global::Il2CppSystem.Func<global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task> action, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// Same unboxing path as in ExecuteAsync. The value-type rule does not change with the
		// overload being called.
		intPtr2[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_2_CancellationToken_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult>>(intPtr4);
	}

	/// <summary>
	/// Capture form with delegate, dictionary and token, placed in three slots in that order. The
	/// token again takes the NotNull-then-unbox path.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult>? ExecuteAndCaptureAsync(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task> action, IDictionary<string, global::Il2CppSystem.Object> contextData, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[3];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
		intPtr2[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult>>(intPtr4);
	}

	/// <summary>
	/// Capture form with delegate, Context object and token. It is the last non-generic overload in
	/// the class and uses the last non-generic capture handle that any wrapper reads.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult>? ExecuteAndCaptureAsync(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task> action, global::Polly.Context context, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[3];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr2[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_Context_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult>>(intPtr4);
	}

	/// <summary>
	/// Generic capture with a single delegate. The result nests TResult twice, as a Task of
	/// PolicyResult of TResult. The holder closes the native method over that same TResult so the
	/// native return type and the managed wrapper match.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult<TResult>>? ExecuteAndCaptureAsync<TResult>(global::Il2CppSystem.Func<global::Il2CppSystem.Threading.Tasks.Task<TResult>> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// The holder is keyed by both overload and TResult. A call with TResult Int32 and one with
		// String therefore build and keep two different closed handles.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Polly.IAsyncPolicy.MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer gives null. Otherwise the pool wraps the pointer as Task of PolicyResult
		// of TResult, the type chosen by this call's type argument.
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult<TResult>>>(intPtr4);
	}

	/// <summary>
	/// Generic capture taking context data. The slots are the delegate and the dictionary, and the
	/// handle comes from the dictionary holder for this TResult.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult<TResult>>? ExecuteAndCaptureAsync<TResult>(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.Tasks.Task<TResult>> action, IDictionary<string, global::Il2CppSystem.Object> contextData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Polly.IAsyncPolicy.MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult<TResult>>>(intPtr4);
	}

	/// <summary>
	/// Generic capture taking a Context object. It has the same two-slot layout as the dictionary
	/// form, with its own holder and cached handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult<TResult>>? ExecuteAndCaptureAsync<TResult>(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.Tasks.Task<TResult>> action, global::Polly.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Polly.IAsyncPolicy.MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult<TResult>>>(intPtr4);
	}

	/// <summary>
	/// Generic capture with a token. Slot 1 holds the unboxed token, and the closed handle comes
	/// from the token holder.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult<TResult>>? ExecuteAndCaptureAsync<TResult>(global::Il2CppSystem.Func<global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task<TResult>> action, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Polly.IAsyncPolicy.MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult<TResult>>>(intPtr4);
	}

	/// <summary>
	/// Generic capture with delegate, dictionary and token in three slots. The handle is closed
	/// over TResult on the first call for each type argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult<TResult>>? ExecuteAndCaptureAsync<TResult>(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task<TResult>> action, IDictionary<string, global::Il2CppSystem.Object> contextData, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[3];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
		intPtr2[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Polly.IAsyncPolicy.MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult<TResult>>>(intPtr4);
	}

	/// <summary>
	/// Generic capture with delegate, Context object and token, the last wrapper method here. Its
	/// three slots follow the pattern of the earlier Context-plus-token overloads.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult<TResult>>? ExecuteAndCaptureAsync<TResult>(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.Task<TResult>> action, global::Polly.Context context, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[3];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr2[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Polly.IAsyncPolicy.MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Polly.PolicyResult<TResult>>>(intPtr4);
	}

	/// <summary>
	/// Keeps the closed ExecuteAsync handle for one TResult. C# gives each closed generic class its
	/// own static field, so Pointer is computed once per distinct TResult, the first time
	/// ExecuteAsync with one delegate reads it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_1_Task_1_TResult_0<TResult>
	{
		/// <summary>
		/// Builds the closed handle in steps. It wraps the open native method as a reflection
		/// MethodInfo, makes a one-element Type array holding TResult's native type taken from its
		/// class pointer, and calls MakeGenericMethod. It then turns the resulting reflection
		/// object back into a native method pointer. TResult's class pointer must already be in
		/// Il2CppClassPointerStore for the type lookup to work.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_1_Task_1_TResult_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the generic ExecuteAsync overload that takes a Context object. It is built the
	/// same way, starting from that overload's open handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0<TResult>
	{
		/// <summary>
		/// Reads the Context-overload field of the outer class, which makes sure the static
		/// constructor has run before the handle is wrapped.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the generic ExecuteAsync overload that takes context data. Its cache is separate
	/// from the Context-object holder's.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the generic ExecuteAsync overload with a cancellation token, built from the token
	/// open handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the generic ExecuteAsync overload with context data and a token.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the generic ExecuteAsync overload with a Context object and a token.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the generic capture overload with one delegate. The method it closes yields a
	/// PolicyResult over TResult.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0<TResult>
	{
		/// <summary>
		/// Same construction as the ExecuteAsync holders. Only the source field differs, so the
		/// closing step works the same way for both method families.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the generic capture overload that takes context data.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the generic capture overload that takes a Context object.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the generic capture overload with a cancellation token.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the generic capture overload with context data and a token.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the generic capture overload with a Context object and a token.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0<TResult>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0, Il2CppClassPointerStore<global::Polly.IAsyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}
}
