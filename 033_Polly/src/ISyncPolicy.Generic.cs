/*
 * Lets managed code call Polly's native ISyncPolicy<TResult> on an object that lives in the IL2CPP
 * runtime, using the Il2CppInterop runtime API. The static constructor finds the native class
 * closed over TResult, then fetches one method-info pointer for each member; every method depends
 * on those pointers. Each call takes the same path: pack the arguments into a stack array of
 * native pointers, let the runtime pick the override for the object's actual class, invoke it,
 * rethrow any native exception as a managed one, then convert the returned pointer into TResult or
 * a wrapper object. C# runs the static constructor before the first instance is built, so the
 * pointers are set before any call.
 */
namespace Polly;

/// <summary>
/// Holds the pointer of one native policy object, given to the base through the constructor, and
/// exposes each interface member as a virtual method that forwards to that object. The class keeps
/// no other state.
/// </summary>
public class ISyncPolicy<TResult> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native method-info pointers, one for each member overload, written once by the static
    /// constructor and only read afterwards. Every Execute and ExecuteAndCapture overload shares a
    /// name, so the field names tell the overloads apart by return and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithPolicyKey_Public_Abstract_Virtual_New_ISyncPolicy_1_TResult_String_0;
    /// <summary>
    /// Each of the six Execute pointers matches one Execute method below, in the same order of
    /// parameter shapes: action only, contextData, Context, token, contextData plus token, Context
    /// plus token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_1_TResult_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_Context_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_CancellationToken_TResult_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;
    /// <summary>
    /// The six ExecuteAndCapture pointers follow the same order of parameter shapes as the Execute
    /// ones, but belong to members whose native return is a PolicyResult object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_1_TResult_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_Context_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_CancellationToken_TResult_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;
    /// <summary>
    /// Static fields of a generic class are separate for each closed type, so this runs once for
    /// each distinct TResult. Each TResult therefore gets its own class pointer and its own set of
    /// method pointers.
    /// </summary>
    static ISyncPolicy()
    {
        // Builds the closed native class in steps: look up the open generic class in Polly.dll,
        // turn it into a runtime Type, call MakeGenericType with the native Type of TResult (read
        // from TResult's own class pointer store), then turn the resulting type handle back into a
        // class pointer. For example, if TResult maps to the native string class, the stored
        // pointer is the class of ISyncPolicy<string> and not the open definition. This needs
        // TResult's class pointer to be registered already.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "ISyncPolicy`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
        // Every lookup below reads the closed class pointer stored by the line above, which is why
        // that assignment has to come first. Each member is resolved by its token on that class.
        NativeMethodInfoPtr_WithPolicyKey_Public_Abstract_Virtual_New_ISyncPolicy_1_TResult_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664429);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_1_TResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_CancellationToken_TResult_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664433);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_1_TResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664437);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664438);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_CancellationToken_TResult_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664439);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664440);
        NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Polly.ISyncPolicy<TResult>>.NativeClassPtr, 100664441);
    }
    
    /// <summary>
    /// Asks the native policy for its keyed form and wraps the policy object that comes back. A
    /// zero return pointer yields null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::Polly.ISyncPolicy<TResult> WithPolicyKey(string policyKey)
    {
        // The returned pointer is discarded here. The call runs before any argument is packed, and
        // the same conversion is made again for the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object if the invoked method throws, and stays zero on a
        // normal return.
        var __exception_cpp = System.IntPtr.Zero;
        // One slot for each native parameter. The buffer is on the stack, so the garbage collector
        // never moves it and it needs no pinning; it is freed when the method returns.
        var __params = stackalloc System.IntPtr[1];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(policyKey);
        // il2cpp_object_get_virtual_method maps the interface method to the implementation of the
        // object's runtime class. il2cpp_runtime_invoke then calls that implementation with this
        // as the receiver and the slot array as its arguments.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WithPolicyKey_Public_Abstract_Virtual_New_ISyncPolicy_1_TResult_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        // Turns a native exception into a managed throw before the result is read, so a failed
        // call never hands back a value.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        var __result1 = __result;
        global::Polly.ISyncPolicy<TResult> __result0;
        // A zero pointer means the native member returned null. Any other pointer is wrapped
        // through the object pool as an ISyncPolicy<TResult>.
        if (__result == System.IntPtr.Zero) __result0 = null;
        else __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Polly.ISyncPolicy<TResult>>(__result1);
        return __result0;
    }
    
    /// <summary>
    /// Runs the action under the native policy and returns the TResult it produces. The delegate
    /// must be a native Il2CppSystem.Func so that it can be passed as an object pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe TResult Execute(global::Il2CppSystem.Func<TResult> action)
    {
        // Converted before the arguments, as in every member here; the result is unused and the
        // pointer is fetched again for the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_cpp = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr[1];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // The dispatch is resolved again on every call and not cached, so the override of the
        // receiver's actual class is always the one that runs.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_1_TResult_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        // The generic helper converts the returned pointer into TResult for whatever type TResult
        // is bound to. No null test comes first, unlike the members that return wrapper objects.
        return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(__result, false, true);
    }
    
    /// <summary>
    /// Overload that passes a dictionary of context data next to the action. In Polly the policy
    /// builds a Context from that data and hands it to the action.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe TResult Execute(global::Il2CppSystem.Func<global::Polly.Context, TResult> action, global::Il2CppSystem.Collections.Generic.IDictionary<string, global::Il2CppSystem.Object> contextData)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_cpp = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr[2];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // Slots must follow the native parameter order: action in slot 0, contextData in slot 1.
        // Swapping them would pass the dictionary where the delegate is expected.
        __params[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contextData);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        // Checked before the result is converted, so a value is never built from a call that
        // threw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(__result, false, true);
    }
    
    /// <summary>
    /// Overload that passes a ready Context object instead of a dictionary; the action receives
    /// that context when the policy runs it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe TResult Execute(global::Il2CppSystem.Func<global::Polly.Context, TResult> action, global::Polly.Context context)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_cpp = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr[2];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // The Context wrapper goes in by its object pointer in slot 1, after the action.
        __params[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_Context_TResult_Context_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(__result, false, true);
    }
    
    /// <summary>
    /// Overload whose action takes a CancellationToken, and the token passed in the second argument
    /// is forwarded to the native policy.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe TResult Execute(global::Il2CppSystem.Func<global::Il2CppSystem.Threading.CancellationToken, TResult> action, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_cpp = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr[2];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // CancellationToken is a value type in the native runtime. Its wrapper points to a boxed
        // copy, and il2cpp_object_unbox gives the address of the value data, which is what runtime
        // invoke expects for a value-type argument. The NotNull conversion is used because a
        // struct argument cannot be left out.
        __params[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_2_CancellationToken_TResult_CancellationToken_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        // Same conversion as the other Execute overloads; only the argument packing differs
        // between them.
        return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(__result, false, true);
    }
    
    /// <summary>
    /// Overload combining context data with a cancellation token; the action receives both a
    /// Context and the token.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe TResult Execute(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, TResult> action, global::Il2CppSystem.Collections.Generic.IDictionary<string, global::Il2CppSystem.Object> contextData, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_cpp = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr[3];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // Slot 1 carries the dictionary pointer; the token goes in slot 2 after it, matching the
        // native parameter order.
        __params[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contextData);
        // The token is unboxed into slot 2 the same way as in the two-argument cancellation
        // overload.
        __params[2] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(__result, false, true);
    }
    
    /// <summary>
    /// Overload combining a ready Context with a cancellation token; the three slots are action,
    /// context and token, in that order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe TResult Execute(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, TResult> action, global::Polly.Context context, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_cpp = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr[3];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // The Context goes in as a plain object pointer, unlike the token in the next slot, which
        // must be unboxed.
        __params[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // Same unboxing step as the other token overloads; the token is the last of three
        // arguments.
        __params[2] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(__result, false, true);
    }
    
    /// <summary>
    /// Same call path as the matching Execute overload, but the native member returns a
    /// PolicyResult object, which in Polly holds the outcome and any caught exception instead of
    /// throwing it. The result is therefore wrapped as an object and not converted to a value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::Polly.PolicyResult<TResult> ExecuteAndCapture(global::Il2CppSystem.Func<TResult> action)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_cpp = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr[1];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_1_TResult_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        // An exception that still escapes the native call is rethrown here, just as in Execute.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        var __result1 = __result;
        global::Polly.PolicyResult<TResult> __result0;
        // A zero pointer becomes null; any other pointer is wrapped as a PolicyResult<TResult>
        // through the object pool.
        if (__result == System.IntPtr.Zero) __result0 = null;
        else __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Polly.PolicyResult<TResult>>(__result1);
        return __result0;
    }
    
    /// <summary>
    /// Captured form of the context-data overload; the action receives the Context that the native
    /// policy builds from the dictionary.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::Polly.PolicyResult<TResult> ExecuteAndCapture(global::Il2CppSystem.Func<global::Polly.Context, TResult> action, global::Il2CppSystem.Collections.Generic.IDictionary<string, global::Il2CppSystem.Object> contextData)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_cpp = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr[2];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // Slot order matches the native signature: action, then the dictionary.
        __params[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contextData);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_IDictionary_2_String_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        var __result1 = __result;
        global::Polly.PolicyResult<TResult> __result0;
        // The null test comes before the pool lookup, so the pool is never asked to wrap a zero
        // pointer.
        if (__result == System.IntPtr.Zero) __result0 = null;
        else __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Polly.PolicyResult<TResult>>(__result1);
        return __result0;
    }
    
    /// <summary>
    /// Captured form of the overload that takes a ready Context.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::Polly.PolicyResult<TResult> ExecuteAndCapture(global::Il2CppSystem.Func<global::Polly.Context, TResult> action, global::Polly.Context context)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_cpp = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr[2];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // The Context wrapper goes in by its object pointer in slot 1.
        __params[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_Context_TResult_Context_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        var __result1 = __result;
        global::Polly.PolicyResult<TResult> __result0;
        if (__result == System.IntPtr.Zero) __result0 = null;
        else __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Polly.PolicyResult<TResult>>(__result1);
        return __result0;
    }
    
    /// <summary>
    /// Captured form of the token overload; the token is passed by value after the action.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::Polly.PolicyResult<TResult> ExecuteAndCapture(global::Il2CppSystem.Func<global::Il2CppSystem.Threading.CancellationToken, TResult> action, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_cpp = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr[2];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // The token is unboxed so the native method receives its value data, as in the Execute
        // token overloads.
        __params[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_2_CancellationToken_TResult_CancellationToken_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        var __result1 = __result;
        global::Polly.PolicyResult<TResult> __result0;
        // Same null handling as the other ExecuteAndCapture overloads.
        if (__result == System.IntPtr.Zero) __result0 = null;
        else __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Polly.PolicyResult<TResult>>(__result1);
        return __result0;
    }
    
    /// <summary>
    /// Captured form combining context data and a cancellation token across three slots.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::Polly.PolicyResult<TResult> ExecuteAndCapture(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, TResult> action, global::Il2CppSystem.Collections.Generic.IDictionary<string, global::Il2CppSystem.Object> contextData, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_cpp = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr[3];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        __params[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contextData);
        // The value-type token again takes the last slot and is passed by its unboxed address.
        __params[2] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_IDictionary_2_String_Object_CancellationToken_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        var __result1 = __result;
        global::Polly.PolicyResult<TResult> __result0;
        if (__result == System.IntPtr.Zero) __result0 = null;
        else __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Polly.PolicyResult<TResult>>(__result1);
        return __result0;
    }
    
    /// <summary>
    /// Captured form combining a ready Context and a cancellation token; it mirrors the last
    /// Execute overload except for the wrapped return.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::Polly.PolicyResult<TResult> ExecuteAndCapture(global::Il2CppSystem.Func<global::Polly.Context, global::Il2CppSystem.Threading.CancellationToken, TResult> action, global::Polly.Context context, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_cpp = System.IntPtr.Zero;
        var __params = stackalloc System.IntPtr[3];
        *__params = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        __params[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The token is unboxed the same way as in every other token overload.
        __params[2] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAndCapture_Public_Abstract_Virtual_New_PolicyResult_1_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __params), out __exception_cpp);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        var __result1 = __result;
        global::Polly.PolicyResult<TResult> __result0;
        // Null handling matches the other PolicyResult-returning members, so callers must allow
        // for a null result.
        if (__result == System.IntPtr.Zero) __result0 = null;
        else __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Polly.PolicyResult<TResult>>(__result1);
        return __result0;
    }
    
    /// <summary>
    /// Wraps an existing native object. The pointer is handed to the base, and every method reads
    /// it back through Il2CppObjectBaseToPtr to pick the receiver and find its overrides.
    /// </summary>
    public ISyncPolicy(nint pointer) : base(pointer) { }
}
