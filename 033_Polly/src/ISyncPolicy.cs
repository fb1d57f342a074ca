/*
 * Lets managed code call the methods of a native Polly ISyncPolicy object held by the IL2CPP
 * runtime, through a wrapper that stores only the native pointer. The static constructor looks up
 * the native class and one method handle per overload. Each wrapper method packs its arguments
 * into a stack array of pointers, resolves the override on the object's runtime class, invokes it
 * through the IL2CPP runtime, rethrows any native exception, and turns the returned pointer back
 * into a managed wrapper or value. Generic overloads first close their open method over TResult
 * through nested store classes, which keep one native method pointer per TResult. Reference
 * arguments travel as object pointers, while CancellationToken values are unboxed so the callee
 * receives the struct's data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading;

namespace Polly;

/// <summary>
/// Wraps a native object whose class is Polly's ISyncPolicy. Each method forwards to the native
/// implementation found on that object's runtime class and adds no policy logic of its own.
/// </summary>
public class ISyncPolicy : Il2CppObjectBase
{
    /// <summary>
    /// Native method handle for WithPolicyKey, set by the static constructor. It names the declared
    /// slot, and each call resolves that slot against the object's own class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithPolicyKey_Public_Abstract_Virtual_New_ISyncPolicy_String_0;

    /// <summary>
    /// Handle for the Execute overload that takes a plain Action with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_0;

    /// <summary>
    /// The dictionary and Context variants of each Execute overload differ only in their second
    /// parameter, so each needs its own handle; pairing a handle with the wrong argument list would
    /// hand the native method an object of the wrong type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_1_Context_IDictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_1_Context_Context_0;

    /// <summary>
    /// Handle for the overload whose action receives a CancellationToken; the token parameter is a
    /// value type, so callers pass its unboxed data rather than an object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_1_CancellationToken_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_2_Context_CancellationToken_IDictionary_2_String_Object_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_2_Context_CancellationToken_Context_CancellationToken_0;

    /// <summary>
    /// Open generic definition of Execute&lt;TResult&gt; over a Func&lt;TResult&gt;. No wrapper
    /// method invokes it directly; the matching store class closes it over TResult first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_1_TResult_0;

    /// <summary>
    /// The five open generic Execute definitions from here on are used the same way, each only
    /// through its own store class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_CancellationToken_TResult_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;

    /// <summary>
    /// Handles from here on are for ExecuteAndCapture, whose native methods return a PolicyResult
    /// object; the six non-generic ones are invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_1_Context_IDictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_1_Context_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_1_CancellationToken_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_2_Context_CancellationToken_IDictionary_2_String_Object_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_2_Context_CancellationToken_Context_CancellationToken_0;

    /// <summary>
    /// First of six open generic ExecuteAndCapture definitions; each is reached only through its
    /// MethodInfoStoreGeneric class, which closes it over TResult.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_1_TResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_CancellationToken_TResult_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;

    /// <summary>
    /// Forwards to the native WithPolicyKey and returns the ISyncPolicy it yields, wrapped through
    /// the object pool. A zero return pointer becomes null rather than a wrapper around nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual ISyncPolicy WithPolicyKey(string policyKey)
    {
        // Resolves this wrapper's native pointer up front and discards it, so a wrapper with no
        // native object raises an error before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object if the call throws; it stays zero when the call
        // returns normally.
        IntPtr exc = default(IntPtr);
        // One pointer slot per parameter, in declaration order. Stack memory is enough because the
        // runtime reads the arguments only during the invoke below.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(policyKey);
        // il2cpp_object_get_virtual_method finds the implementation of the declared method on the
        // object's runtime class; the declared slot is abstract and has no body to run. The invoke
        // returns the result object as a pointer, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WithPolicyKey_Public_Abstract_Virtual_New_ISyncPolicy_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Must come before the result is read: a non-zero exc means the native call threw, and
        // this rethrows it as a managed exception so the return pointer is never used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ISyncPolicy result;
        // A zero pointer means the native method returned null.
        if (!(intPtr == (IntPtr)0))
        {
            // Il2CppObjectPool.Get returns an ISyncPolicy wrapper for the returned native pointer,
            // whatever concrete policy class stands behind it.
            result = Il2CppObjectPool.Get<ISyncPolicy>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Runs the given native Action under the policy. Nothing is returned, so only a native
    /// exception, rethrown here, reports failure to the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Execute(global::Il2CppSystem.Action action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // The action was converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
        // null delegate reaches the native method as a zero pointer and the native side decides
        // how to react.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception raised inside the action or by the policy comes back through exc and is
        // rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs a Context-taking action and gives the policy a string-keyed dictionary as its second
    /// argument; both are passed as plain object pointers.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Execute(global::Il2CppSystem.Action<Context> action, global::Il2CppSystem.Collections.Generic.IDictionary<string, global::Il2CppSystem.Object> contextData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // Slot 1 holds the dictionary. Slot order must match the native parameter order, since the
        // runtime maps slots to parameters by position only.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_1_Context_IDictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as the dictionary overload, but the second argument is a Context object and the
    /// Context-variant handle is resolved instead.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Execute(global::Il2CppSystem.Action<Context> action, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // The Context is passed by object pointer, so a null Context arrives as zero, as with the
        // action.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_1_Context_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs an action that receives a CancellationToken. The token is a value type in the native
    /// runtime, so it travels differently from the reference arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Execute(global::Il2CppSystem.Action<CancellationToken> action, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // The managed wrapper holds the token boxed; il2cpp_object_unbox yields the address of its
        // struct data, which the invoke expects for a value-type parameter. The NotNull conversion
        // is used because a struct argument has no zero form to pass.
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_1_CancellationToken_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Combines the dictionary and token forms: slot 0 carries the action, slot 1 the dictionary
    /// pointer and slot 2 the unboxed token data.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Execute(global::Il2CppSystem.Action<Context, CancellationToken> action, global::Il2CppSystem.Collections.Generic.IDictionary<string, global::Il2CppSystem.Object> contextData, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Three slots, one per parameter; adding a parameter means widening this array and filling
        // the new slot before the invoke.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_2_Context_CancellationToken_IDictionary_2_String_Object_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like the previous overload, but slot 1 carries a Context object instead of a dictionary, and
    /// the Context variant of the native method is resolved.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Execute(global::Il2CppSystem.Action<Context, CancellationToken> action, Context context, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        // The token goes last, matching the native signature's parameter order.
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_2_Context_CancellationToken_Context_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs a Func and returns what it yields. The closed native method comes from the store class
    /// for this TResult, and the returned pointer is converted to TResult.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual TResult Execute<TResult>(global::Il2CppSystem.Func<TResult> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // The store's Pointer is computed on first use for each TResult and reused afterwards,
        // because every closed store type has its own static field. Resolving it through the
        // object's class then finds the override of that closed method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Execute_Public_Abstract_Virtual_New_TResult_Func_1_TResult_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // PointerToValueGeneric converts the returned object pointer into TResult. The middle flag
        // says the pointer is not a field address, and the last that a value-type result arrives
        // boxed, as the invoke returns it.
        return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
    }

    /// <summary>
    /// Generic counterpart of the dictionary overload: the Func receives the Context and its result
    /// is converted to TResult the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual TResult Execute<TResult>(global::Il2CppSystem.Func<Context, TResult> action, global::Il2CppSystem.Collections.Generic.IDictionary<string, global::Il2CppSystem.Object> contextData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
        // Uses the store closed over the dictionary variant; mixing up stores would invoke a
        // method that expects a different second argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
    }

    /// <summary>
    /// Generic counterpart of the Context overload; slot 1 holds the Context pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual TResult Execute<TResult>(global::Il2CppSystem.Func<Context, TResult> action, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_Context_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
    }

    /// <summary>
    /// Generic counterpart of the token overload; the token data is unboxed into slot 1 before the
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual TResult Execute<TResult>(global::Il2CppSystem.Func<CancellationToken, TResult> action, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Execute_Public_Abstract_Virtual_New_TResult_Func_2_CancellationToken_TResult_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
    }

    /// <summary>
    /// Generic overload taking a Context-and-token Func with a dictionary: action, dictionary
    /// pointer and token data fill slots 0 to 2 in that order.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual TResult Execute<TResult>(global::Il2CppSystem.Func<Context, CancellationToken, TResult> action, global::Il2CppSystem.Collections.Generic.IDictionary<string, global::Il2CppSystem.Object> contextData, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
    }

    /// <summary>
    /// Generic overload taking a Context-and-token Func with a Context object; only slot 1 and the
    /// store used differ from the previous overload.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual TResult Execute<TResult>(global::Il2CppSystem.Func<Context, CancellationToken, TResult> action, Context context, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // The store class for this overload closes the Context variant, not the dictionary one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
    }

    /// <summary>
    /// Like Execute(Action), but the native method returns a PolicyResult object, which is handed
    /// back as a pooled wrapper, or as null when the native side returns zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual PolicyResult ExecuteAndCapture(global::Il2CppSystem.Action action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Only an exception that escapes the native method arrives here; whatever the PolicyResult
        // itself records is left to the caller to read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PolicyResult result;
        // Zero is checked before wrapping, because the pool needs a real native object to wrap.
        if (!(intPtr == (IntPtr)0))
        {
            // The pool supplies the PolicyResult wrapper for this pointer.
            result = Il2CppObjectPool.Get<PolicyResult>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Dictionary variant of ExecuteAndCapture; arguments go in the same slots as the matching
    /// Execute overload, and the result is wrapped as PolicyResult.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual PolicyResult ExecuteAndCapture(global::Il2CppSystem.Action<Context> action, global::Il2CppSystem.Collections.Generic.IDictionary<string, global::Il2CppSystem.Object> contextData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_1_Context_IDictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PolicyResult result;
        if (!(intPtr == (IntPtr)0))
        {
            result = Il2CppObjectPool.Get<PolicyResult>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Context variant; it differs from the dictionary overload only in slot 1 and the handle
    /// resolved.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual PolicyResult ExecuteAndCapture(global::Il2CppSystem.Action<Context> action, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_1_Context_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PolicyResult result;
        if (!(intPtr == (IntPtr)0))
        {
            result = Il2CppObjectPool.Get<PolicyResult>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Token variant of ExecuteAndCapture; the token is unboxed into slot 1 as in the Execute
    /// overload.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual PolicyResult ExecuteAndCapture(global::Il2CppSystem.Action<CancellationToken> action, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_1_CancellationToken_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PolicyResult result;
        if (!(intPtr == (IntPtr)0))
        {
            result = Il2CppObjectPool.Get<PolicyResult>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Three-argument capture with a dictionary: slots hold the action, the dictionary and the
    /// token data.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual PolicyResult ExecuteAndCapture(global::Il2CppSystem.Action<Context, CancellationToken> action, global::Il2CppSystem.Collections.Generic.IDictionary<string, global::Il2CppSystem.Object> contextData, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_2_Context_CancellationToken_IDictionary_2_String_Object_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PolicyResult result;
        if (!(intPtr == (IntPtr)0))
        {
            result = Il2CppObjectPool.Get<PolicyResult>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Three-argument capture with a Context object; the returned PolicyResult pointer is wrapped
    /// the same way as in the other capture overloads.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual PolicyResult ExecuteAndCapture(global::Il2CppSystem.Action<Context, CancellationToken> action, Context context, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // Same dispatch as the other overloads: the declared handle is resolved against the
        // object's class, then invoked with the three slots.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_2_Context_CancellationToken_Context_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PolicyResult result;
        if (!(intPtr == (IntPtr)0))
        {
            result = Il2CppObjectPool.Get<PolicyResult>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Returns PolicyResult&lt;TResult&gt; for a Func. The closed method comes from its store
    /// class, and the result is wrapped as an object rather than converted by value.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual PolicyResult<TResult> ExecuteAndCapture<TResult>(global::Il2CppSystem.Func<TResult> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_1_TResult_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PolicyResult<TResult> result;
        if (!(intPtr == (IntPtr)0))
        {
            // Unlike Execute<TResult>, the returned pointer is wrapped through the pool as
            // PolicyResult<TResult> whatever TResult is, so no PointerToValueGeneric conversion is
            // needed.
            result = Il2CppObjectPool.Get<PolicyResult<TResult>>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Dictionary variant of the generic capture; the closed method comes from the dictionary store
    /// for this TResult.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual PolicyResult<TResult> ExecuteAndCapture<TResult>(global::Il2CppSystem.Func<Context, TResult> action, global::Il2CppSystem.Collections.Generic.IDictionary<string, global::Il2CppSystem.Object> contextData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
        // The first call with a given TResult pays for the reflection work in the store; later
        // calls reuse the cached pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PolicyResult<TResult> result;
        if (!(intPtr == (IntPtr)0))
        {
            result = Il2CppObjectPool.Get<PolicyResult<TResult>>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Context variant of the generic capture; slot 1 carries the Context pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual PolicyResult<TResult> ExecuteAndCapture<TResult>(global::Il2CppSystem.Func<Context, TResult> action, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_Context_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PolicyResult<TResult> result;
        if (!(intPtr == (IntPtr)0))
        {
            result = Il2CppObjectPool.Get<PolicyResult<TResult>>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Token variant of the generic capture; slot 1 carries the unboxed token data.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual PolicyResult<TResult> ExecuteAndCapture<TResult>(global::Il2CppSystem.Func<CancellationToken, TResult> action, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_CancellationToken_TResult_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PolicyResult<TResult> result;
        if (!(intPtr == (IntPtr)0))
        {
            result = Il2CppObjectPool.Get<PolicyResult<TResult>>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Generic capture with a dictionary and a token, filling three slots in parameter order.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual PolicyResult<TResult> ExecuteAndCapture<TResult>(global::Il2CppSystem.Func<Context, CancellationToken, TResult> action, global::Il2CppSystem.Collections.Generic.IDictionary<string, global::Il2CppSystem.Object> contextData, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextData);
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PolicyResult<TResult> result;
        if (!(intPtr == (IntPtr)0))
        {
            result = Il2CppObjectPool.Get<PolicyResult<TResult>>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Generic capture with a Context object and a token; it mirrors the previous overload except
    /// for slot 1 and the store used.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual PolicyResult<TResult> ExecuteAndCapture<TResult>(global::Il2CppSystem.Func<Context, CancellationToken, TResult> action, Context context, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PolicyResult<TResult> result;
        if (!(intPtr == (IntPtr)0))
        {
            // A non-zero pointer here is wrapped as PolicyResult<TResult> for the same TResult the
            // method was closed over.
            result = Il2CppObjectPool.Get<PolicyResult<TResult>>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object given by pointer. No native object is created here, so the
    /// pointer must already refer to an object whose class implements ISyncPolicy.
    /// </summary>
    public ISyncPolicy(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first access to any static member of this class, so the handles are
    /// set before any wrapper method reads them.
    /// </summary>
    static ISyncPolicy()
    {
        // The class pointer must be set first, because each method lookup below reads it.
        // Il2CppClassPointerStore<ISyncPolicy> also gives this pointer to any other code that
        // needs the native class.
        Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "ISyncPolicy");
        // Each handle is fetched by metadata token within that class; the numbers are used as they
        // stand and must match the loaded native assembly.
        NativeMethodInfoPtr_WithPolicyKey_Public_Abstract_Virtual_New_ISyncPolicy_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_1_Context_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_1_Context_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_1_CancellationToken_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_2_Context_CancellationToken_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_2_Context_CancellationToken_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664409);
        // Generic definitions are looked up the same way and stay open here; they are closed per
        // TResult only when a store class is first touched.
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_CancellationToken_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664415);
        // The ExecuteAndCapture handles follow, in the same order as the field declarations.
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_1_Context_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_1_Context_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_1_CancellationToken_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_2_Context_CancellationToken_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_Action_2_Context_CancellationToken_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664421);
        // Open generic capture definitions, later closed by their store classes.
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664424);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_CancellationToken_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664425);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr, 100664427);
    }

    /// <summary>
    /// Caches the Execute&lt;TResult&gt;(Func&lt;TResult&gt;) method closed over one TResult. As a
    /// generic class, it gets a separate static Pointer for each TResult, set on first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Execute_Public_Abstract_Virtual_New_TResult_Func_1_TResult_0<TResult>
    {
        /// <summary>
        /// Wraps the open handle in a reflection MethodInfo, calls MakeGenericMethod with TResult's
        /// native type, and maps the closed reflection object back to a native method pointer.
        /// Reading ISyncPolicy's static handle makes sure its static constructor has run. TResult
        /// needs a native class pointer in Il2CppClassPointerStore for the type lookup.
        /// </summary>
        internal unsafe static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ISyncPolicy.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_1_TResult_0, Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same caching for the Func&lt;Context, TResult&gt; overload that takes a dictionary.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0<TResult>
    {
        /// <summary>
        /// Closes the dictionary-variant definition; a single type argument is passed because the
        /// method has only TResult as a generic parameter.
        /// </summary>
        internal unsafe static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ISyncPolicy.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0, Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same caching for the Func&lt;Context, TResult&gt; overload that takes a Context object.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_Context_0<TResult>
    {
        internal unsafe static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ISyncPolicy.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_Context_0, Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same caching for the token-taking Func&lt;CancellationToken, TResult&gt; overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Execute_Public_Abstract_Virtual_New_TResult_Func_2_CancellationToken_TResult_CancellationToken_0<TResult>
    {
        /// <summary>
        /// Closing the method fixes only TResult; the CancellationToken parameter is already
        /// concrete in the open definition.
        /// </summary>
        internal unsafe static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ISyncPolicy.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_CancellationToken_TResult_CancellationToken_0, Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same caching for the three-argument Func overload with a dictionary.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0<TResult>
    {
        internal unsafe static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ISyncPolicy.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0, Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same caching for the three-argument Func overload with a Context object.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>
    {
        internal unsafe static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ISyncPolicy.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0, Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches ExecuteAndCapture&lt;TResult&gt;(Func&lt;TResult&gt;) closed over one TResult; its
    /// closed form returns PolicyResult&lt;TResult&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_1_TResult_0<TResult>
    {
        /// <summary>
        /// Built the same way as the Execute stores, from the capture's open handle.
        /// </summary>
        internal unsafe static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ISyncPolicy.NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_1_TResult_0, Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the dictionary variant of the generic capture per TResult.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0<TResult>
    {
        internal unsafe static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ISyncPolicy.NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0, Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the Context variant of the generic capture per TResult.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_Context_0<TResult>
    {
        internal unsafe static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ISyncPolicy.NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_Context_0, Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the token variant of the generic capture per TResult.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_CancellationToken_TResult_CancellationToken_0<TResult>
    {
        internal unsafe static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ISyncPolicy.NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_CancellationToken_TResult_CancellationToken_0, Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the dictionary-and-token variant of the generic capture per TResult.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0<TResult>
    {
        internal unsafe static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ISyncPolicy.NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0, Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the Context-and-token variant of the generic capture per TResult.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>
    {
        /// <summary>
        /// As with every store, the pointer is computed once per TResult; if the reflection step
        /// throws, that error surfaces when the class is first used.
        /// </summary>
        internal unsafe static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ISyncPolicy.NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0, Il2CppClassPointerStore<ISyncPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }
}
