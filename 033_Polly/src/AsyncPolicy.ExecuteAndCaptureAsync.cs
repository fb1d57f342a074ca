/*
 * Exposes the asynchronous capture-style execute overloads and WrapAsync of AsyncPolicy as managed
 * methods that forward each call into the IL2CPP runtime. Every method packs its arguments into a
 * stack-allocated array of native pointers in parameter order, then calls il2cpp_runtime_invoke
 * with a method-info pointer and this object's native pointer. Any native exception is turned into
 * a managed one before the result is read. A non-zero returned pointer becomes a managed wrapper
 * through Il2CppObjectPool, and zero becomes null. The non-generic overloads use fixed method-info
 * pointers, the generic ones fetch one per TResult, and none of the methods keeps mutable state
 * between calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Polly.Wrap;

namespace Polly;

public partial class AsyncPolicy : PolicyBase
{
    /// <summary>
    /// Runs a parameterless task-returning action through the native policy and returns the native
    /// task of PolicyResult as a managed wrapper; with no context or token, the argument array
    /// needs only one slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805136, XrefRangeEnd = 805151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task<PolicyResult> ExecuteAndCaptureAsync(Func<Task> action)
    {
        // The converted pointer is discarded, so this line only makes the call throw early when
        // this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer from the invoke; it stays zero when the
        // native method completes without throwing.
        nint exc = default(nint);
        // One slot per native parameter, in declaration order; the array lives only in this stack
        // frame, which is enough because il2cpp_runtime_invoke reads it during the call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // Calls the native method through its method-info pointer, which chooses this exact
        // overload among the ones sharing the name, with this object as the instance.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_1_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // Must come before the result is used, because a thrown native exception leaves the
        // returned pointer meaningless.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Task<PolicyResult> result;
        // A zero pointer means the native method returned null, which is passed on as a managed
        // null instead of a wrapper.
        if (intPtr != 0)
        {
            // The pool hands back a managed Task wrapper for the native pointer, so callers work
            // with an ordinary object reference.
            Task<PolicyResult> task = Il2CppObjectPool.Get<Task<PolicyResult>>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// Same as the single-action form, but the action receives a Context and a dictionary of
    /// context data is passed along for the native side to use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805151, XrefRangeEnd = 805172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task<PolicyResult> ExecuteAndCaptureAsync(Func<Context, Task> action, IDictionary<string, Object> contextData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Two slots: index 0 holds the action and index 1 the dictionary; both use the
        // non-throwing conversion, so a null argument is sent as a zero pointer and the native
        // method decides how to react.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        *(void**)(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
        // The dictionary overload has its own method-info pointer, distinct from the Context
        // overload below, although both take the same action type.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_2_Context_Task_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Task<PolicyResult> result;
        if (intPtr != 0)
        {
            Task<PolicyResult> task = Il2CppObjectPool.Get<Task<PolicyResult>>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// Takes a ready Context object instead of a dictionary; slot 1 carries the Context pointer
    /// directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805172, XrefRangeEnd = 805183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task<PolicyResult> ExecuteAndCaptureAsync(Func<Context, Task> action, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        *(void**)(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        // The result is handled the same way as above: a native exception is raised first, then a
        // zero pointer maps to null.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_2_Context_Task_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Task<PolicyResult> result;
        if (intPtr != 0)
        {
            Task<PolicyResult> task = Il2CppObjectPool.Get<Task<PolicyResult>>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// Passes a CancellationToken alongside the action; the token is a value type and must be
    /// marshalled differently from the reference arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805183, XrefRangeEnd = 805198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task<PolicyResult> ExecuteAndCaptureAsync(Func<CancellationToken, Task> action, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Slot 1 receives the unboxed token data rather than the wrapper pointer, because
        // il2cpp_runtime_invoke expects value-type arguments as pointers to their raw data; the
        // NotNull conversion makes a null token wrapper throw here.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        *(void**)(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // The token overload has its own method-info pointer; it would not match the Context
        // overloads even though the slot count is the same.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_2_CancellationToken_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Task<PolicyResult> result;
        if (intPtr != 0)
        {
            Task<PolicyResult> task = Il2CppObjectPool.Get<Task<PolicyResult>>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// Combines a Context-aware action, a context-data dictionary and a cancellation token in one
    /// native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805198, XrefRangeEnd = 805209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task<PolicyResult> ExecuteAndCaptureAsync(Func<Context, CancellationToken, Task> action, IDictionary<string, Object> contextData, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Three slots in parameter order: for example, index 0 holds the action, index 1 the
        // dictionary pointer, and index 2 the unboxed token data, matching the native signature
        // exactly.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        *(void**)(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
        *(void**)(ptr + 2) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_IDictionary_2_String_Object_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Task<PolicyResult> result;
        if (intPtr != 0)
        {
            Task<PolicyResult> task = Il2CppObjectPool.Get<Task<PolicyResult>>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// Like the previous overload, but slot 1 holds a Context object instead of a dictionary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805209, XrefRangeEnd = 805210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task<PolicyResult> ExecuteAndCaptureAsync(Func<Context, CancellationToken, Task> action, Context context, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        *(void**)(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        *(void**)(ptr + 2) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // A native exception raised by the policy or the action is rethrown by the next line
        // before any result wrapper is created.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_Func_3_Context_CancellationToken_Task_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Task<PolicyResult> result;
        if (intPtr != 0)
        {
            Task<PolicyResult> task = Il2CppObjectPool.Get<Task<PolicyResult>>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// Generic counterpart of the parameterless overload; the native task yields a PolicyResult of
    /// TResult.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task<PolicyResult<TResult>> ExecuteAndCaptureAsync<TResult>(Func<Task<TResult>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A single slot for the action, as in the non-generic version.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // The method-info pointer comes from a generic holder class, so each closed TResult has
        // its own pointer to the matching native generic instance instead of one shared field.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Task<PolicyResult<TResult>> result;
        if (intPtr != 0)
        {
            // The pool wraps the pointer as the closed generic Task type for this TResult.
            Task<PolicyResult<TResult>> task = Il2CppObjectPool.Get<Task<PolicyResult<TResult>>>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// Generic form taking a Context-aware action and a context-data dictionary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task<PolicyResult<TResult>> ExecuteAndCaptureAsync<TResult>(Func<Context, Task<TResult>> action, IDictionary<string, Object> contextData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        *(void**)(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
        // Pointer lookup per TResult, with the dictionary in slot 1.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Task<PolicyResult<TResult>> result;
        if (intPtr != 0)
        {
            Task<PolicyResult<TResult>> task = Il2CppObjectPool.Get<Task<PolicyResult<TResult>>>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// Generic form taking a Context-aware action and a Context object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task<PolicyResult<TResult>> ExecuteAndCaptureAsync<TResult>(Func<Context, Task<TResult>> action, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        *(void**)(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        // Slot 0 holds the action and slot 1 the Context, both possibly zero if null was passed.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Task<PolicyResult<TResult>> result;
        if (intPtr != 0)
        {
            Task<PolicyResult<TResult>> task = Il2CppObjectPool.Get<Task<PolicyResult<TResult>>>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// Generic form with a CancellationToken; the token again goes in unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task<PolicyResult<TResult>> ExecuteAndCaptureAsync<TResult>(Func<CancellationToken, Task<TResult>> action, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        *(void**)(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // Because slot 1 points at the unboxed token data, the native method reads the token's
        // contents rather than an object reference.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Task<PolicyResult<TResult>> result;
        if (intPtr != 0)
        {
            Task<PolicyResult<TResult>> task = Il2CppObjectPool.Get<Task<PolicyResult<TResult>>>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// Generic form combining a Context-aware action, a context-data dictionary and a cancellation
    /// token.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task<PolicyResult<TResult>> ExecuteAndCaptureAsync<TResult>(Func<Context, CancellationToken, Task<TResult>> action, IDictionary<string, Object> contextData, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        *(void**)(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
        *(void**)(ptr + 2) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // Slots run action, dictionary, token; the holder for this TResult supplies the matching
        // native method.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Task<PolicyResult<TResult>> result;
        if (intPtr != 0)
        {
            Task<PolicyResult<TResult>> task = Il2CppObjectPool.Get<Task<PolicyResult<TResult>>>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// Generic form combining a Context-aware action, a Context object and a cancellation token.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task<PolicyResult<TResult>> ExecuteAndCaptureAsync<TResult>(Func<Context, CancellationToken, Task<TResult>> action, Context context, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        *(void**)(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        *(void**)(ptr + 2) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // Same three-slot layout as the dictionary form, with the Context pointer in slot 1.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Task<PolicyResult<TResult>> result;
        if (intPtr != 0)
        {
            Task<PolicyResult<TResult>> task = Il2CppObjectPool.Get<Task<PolicyResult<TResult>>>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
    /// <summary>
    /// Builds a native AsyncPolicyWrap with this policy and innerPolicy; unlike the execute
    /// overloads it is not virtual.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805279, XrefRangeEnd = 805283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsyncPolicyWrap WrapAsync(IAsyncPolicy innerPolicy)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The only argument is innerPolicy; a null value is passed as a zero pointer rather than
        // rejected here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(innerPolicy);
        // Invokes the native wrap method on this policy, so the native side decides how the two
        // policies are combined.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrapAsync_Public_AsyncPolicyWrap_IAsyncPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        AsyncPolicyWrap result;
        if (intPtr != 0)
        {
            // The variable name aside, this holds the managed AsyncPolicyWrap wrapper returned by
            // the pool, not a task.
            AsyncPolicyWrap task = Il2CppObjectPool.Get<AsyncPolicyWrap>(intPtr2);
            result = task;
        }
        else
        {
            result = null;
        }
        return result;
    }
}
