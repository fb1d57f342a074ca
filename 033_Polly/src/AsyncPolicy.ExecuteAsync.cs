/*
 * Exposes a native policy object's constructor and its asynchronous execute overloads to managed
 * code through Il2CppInterop. Every method follows one sequence: it lays out native pointers for
 * the arguments in a stack buffer, calls il2cpp_runtime_invoke with a method-info pointer and this
 * object's native pointer, rethrows any native exception, and then turns the returned object
 * pointer into a managed Task wrapper. The non-generic overloads take their method pointers from
 * fields of AsyncPolicy. The TResult overloads read theirs through classes closed over TResult.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Polly;

public partial class AsyncPolicy : PolicyBase
{
	/// <summary>
	/// Allocates a native instance of this class first and hands its pointer to the chained
	/// constructor, so the native constructor invoked in the body runs on an object that already
	/// exists; a null policyBuilder is passed on as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 804956, RefRangeEnd = 804958, XrefRangeStart = 804955, XrefRangeEnd = 804956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncPolicy(PolicyBuilder policyBuilder = null) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr))
	{
		nint exception;
		// One slot per native parameter; the buffer lives only on this method's stack, which is
		// enough because the invoke reads it during the call.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
		// The returned value is ignored because a constructor yields nothing; exception receives a
		// native exception pointer, which is zero when nothing was thrown.
		IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.NativeMethodInfoPtr__ctor_Protected_Void_PolicyBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Must follow the invoke directly so a failure in the native constructor surfaces here as
		// a managed exception rather than being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs action under the native policy and returns the native Task wrapped for managed use; the
	/// later overloads differ only in which arguments they pack and which method pointer they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804958, XrefRangeEnd = 804973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task ExecuteAsync(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task> action)
	{
		// Evaluated only for its effect on this; the pointer it returns is discarded and fetched
		// again as the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null action through as a zero
		// pointer, so any null handling is left to the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The method-info pointer picks which native overload runs, so the number and order of
		// slots in args must match that overload's parameter list.
		nint result = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_1_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Throws before the result is looked at, so a native failure never reaches the wrapping
		// step on the next line.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null rather than a wrapper: result == 0 returns null, while any
		// other value is passed to Il2CppObjectPool.Get to obtain a Task.
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
	}

	/// <summary>
	/// Same call path, with a dictionary of context data placed after action in the second slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804973, XrefRangeEnd = 804994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task ExecuteAsync(Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task> action, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// contextData may be null and then travels as a zero pointer, like action.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);
		nint result = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_2_Context_Task_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
	}

	/// <summary>
	/// Takes a ready Context instead of a dictionary; only the second slot and the method pointer
	/// change from the previous overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804994, XrefRangeEnd = 805005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task ExecuteAsync(Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task> action, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint result = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_2_Context_Task_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
	}

	/// <summary>
	/// Adds a CancellationToken, which is a value type and so is handed over differently from the
	/// reference arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805005, XrefRangeEnd = 805020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task ExecuteAsync(Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> action, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The wrapper for a struct holds a boxed object, and il2cpp_object_unbox yields a pointer
		// to the value data inside that box, which is the form il2cpp_runtime_invoke takes for
		// value-type arguments.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_2_CancellationToken_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
	}

	/// <summary>
	/// Combines context data with cancellation, so three slots are filled in the order action,
	/// contextData, cancellationToken.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805020, XrefRangeEnd = 805031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task ExecuteAsync(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> action, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);
		// Unboxed as in the two-argument cancellation overload; in every overload here the token
		// sits in the last slot.
		args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
	}

	/// <summary>
	/// Same as the previous overload but with an existing Context in the middle slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805031, XrefRangeEnd = 805032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task ExecuteAsync(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_Func_3_Context_CancellationToken_Task_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
	}

	/// <summary>
	/// Generic counterpart of the first ExecuteAsync: the native call returns a
	/// Task&lt;TResult&gt;, and the method pointer depends on TResult.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805081, XrefRangeEnd = 805090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<TResult> ExecuteAsync<TResult>(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<TResult>> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Pointer is a static member of a class closed over TResult, so each result type reads its
		// own value rather than one shared pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.MethodInfoStoreGeneric_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_1_Task_1_TResult_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps as Task<TResult> to match the native return type; a zero result still gives null.
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(result) : null;
	}

	/// <summary>
	/// Context-data form of the generic execute, packed exactly like its non-generic twin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805090, XrefRangeEnd = 805099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<TResult> ExecuteAsync<TResult>(Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);
		// Only the generic method pointer differs from the non-generic context-data overload; the
		// argument slots are identical.
		nint result = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.MethodInfoStoreGeneric_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(result) : null;
	}

	/// <summary>
	/// Generic form taking an existing Context, with the same two slots as its non-generic twin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805099, XrefRangeEnd = 805104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<TResult> ExecuteAsync<TResult>(Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint result = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.MethodInfoStoreGeneric_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(result) : null;
	}

	/// <summary>
	/// Generic cancellation form; the token is unboxed into the last slot as in the non-generic
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805104, XrefRangeEnd = 805113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<TResult> ExecuteAsync<TResult>(Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.MethodInfoStoreGeneric_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(result) : null;
	}

	/// <summary>
	/// Generic three-argument form with context data and a token, filled in the same slot order as
	/// its non-generic twin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805113, XrefRangeEnd = 805118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<TResult> ExecuteAsync<TResult>(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);
		args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// The method pointer again comes from a class closed over TResult, so each result type
		// calls through its own pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.MethodInfoStoreGeneric_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(result) : null;
	}

	/// <summary>
	/// Generic form with an existing Context and a token, the last of the TResult overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805118, XrefRangeEnd = 805119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<TResult> ExecuteAsync<TResult>(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The token must be unboxed here as well, because passing the wrapper's own pointer would
		// hand the native method a box instead of the value.
		args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy.MethodInfoStoreGeneric_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same null rule as every overload: a zero pointer gives null, otherwise the pointer goes
		// to Il2CppObjectPool.Get for a Task<TResult> wrapper.
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(result) : null;
	}
}
