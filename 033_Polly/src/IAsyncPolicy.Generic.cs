#pragma warning disable CS0108
namespace Polly
{
    /// <summary>
    /// Holds no state of its own beyond the native object pointer kept by the base class. Because
    /// the class is generic, each closed type such as IAsyncPolicy&lt;int&gt; gets its own copy of
    /// the static fields and runs its own static constructor. Two TResult types therefore resolve
    /// their native classes and method pointers separately.
    /// </summary>
    public unsafe class IAsyncPolicy<TResult> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointer for the native WithPolicyKey method, set once in the static
        /// constructor. The wrapper below only reads it. It is a starting point for the virtual
        /// lookup, not the code that finally runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithPolicyKey_Public_Abstract_Virtual_New_IAsyncPolicy_1_TResult_String_0; 

        // System.Void Polly.IAsyncPolicy`1::.ctor(System.IntPtr ptr)
        public IAsyncPolicy(System.IntPtr pointer) : base(pointer) {
        }
        
        // Polly.IAsyncPolicy`1<TResult> IAsyncPolicy`1::WithPolicyKey(System.String policyKey)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Polly.IAsyncPolicy<TResult> WithPolicyKey(System.String policyKey) {
            // The cast is to the class's own type. It gives a typed local from which the
            // base-class Pointer is read twice in the call below: once to find the override and
            // once as the target object.
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            // One slot, matching the single native parameter. The buffer lives on the stack for
            // this call only, which is long enough because the native invoke reads the arguments
            // before it returns.
            var __params = stackalloc System.IntPtr[1];
            // The managed string is turned into a native string object, and its pointer fills slot
            // 0. The native method receives that object, not the managed string.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(policyKey);
            System.IntPtr __exception, __result;
            // il2cpp_object_get_virtual_method looks up the implementation for the object's actual
            // native class. A concrete policy's own WithPolicyKey therefore runs instead of the
            // abstract slot. Any native exception comes back through the out parameter instead of
            // unwinding into managed code.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_WithPolicyKey_Public_Abstract_Virtual_New_IAsyncPolicy_1_TResult_String_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            // Runs before the result is looked at. If __exception is non-zero, a managed exception
            // is thrown here, and the caller never sees a result from a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes C# null. Any other pointer goes to Il2CppObjectPool.Get, which
            // returns a managed wrapper of the policy type for that native object. The returned
            // policy is whatever object the native method hands back, which may or may not be this
            // one.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Polly.IAsyncPolicy<TResult>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer for the ExecuteAsync overload that takes only the action delegate.
        /// It is filled from the second token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_1_Task_1_TResult_0; 
        
        // Il2CppSystem.Threading.Tasks.Task`1<TResult> Polly.IAsyncPolicy`1::ExecuteAsync(Il2CppSystem.Func`1<Il2CppSystem.Threading.Tasks.Task`1<TResult>> action)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Il2CppSystem.Threading.Tasks.Task<TResult> ExecuteAsync(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<TResult>> action) {
            // Same call pattern as WithPolicyKey, with one argument slot and the result wrapped as
            // a native Task of TResult.
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            var __params = stackalloc System.IntPtr[1];
            // The delegate must already be a native Il2CppSystem.Func wrapper. Its pointer is
            // passed as is, so the native policy calls back into whatever the delegate object
            // points at.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            System.IntPtr __exception, __result;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_1_Task_1_TResult_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The pool gives back a managed wrapper around the native Task. Waiting for completion
            // and reading the TResult are done through that wrapper by the caller.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer for the ExecuteAsync overload taking an action and a Polly.Context.
        /// It is filled from the third token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0; 
        
        // Il2CppSystem.Threading.Tasks.Task`1<TResult> Polly.IAsyncPolicy`1::ExecuteAsync(Il2CppSystem.Func`2<Polly.Context,Il2CppSystem.Threading.Tasks.Task`1<TResult>> action, Polly.Context context)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Il2CppSystem.Threading.Tasks.Task<TResult> ExecuteAsync(Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Polly.Context context) {
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            // Two slots, one for each parameter of this overload. Their order must follow the
            // native signature exactly: action first, context second.
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // The context is passed as a native object pointer, just like the delegate. Its
            // contents are not copied or checked here.
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            System.IntPtr __exception, __result;
            // The same virtual lookup as the other wrappers, but with this overload's method-info
            // field. Using the wrong field would call a native method whose parameters don't match
            // the two slots.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer for the ExecuteAsync overload taking an action and a
        /// string-to-object dictionary of context data. It is filled from the fourth token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0; 
        
        // Il2CppSystem.Threading.Tasks.Task`1<TResult> Polly.IAsyncPolicy`1::ExecuteAsync(Il2CppSystem.Func`2<Polly.Context,Il2CppSystem.Threading.Tasks.Task`1<TResult>> action, Il2CppSystem.Collections.Generic.IDictionary`2<System.String,Il2CppSystem.Object> contextData)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Il2CppSystem.Threading.Tasks.Task<TResult> ExecuteAsync(Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Il2CppSystem.Collections.Generic.IDictionary<System.String, Il2CppSystem.Object> contextData) {
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            // Same two-slot layout as the Context overload. Slot 1 holds the dictionary instead of
            // a Context object.
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // The dictionary goes across as a native object pointer. Entries added to it in
            // managed code are seen by the native side only if the wrapper's native object holds
            // them.
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contextData);
            System.IntPtr __exception, __result;
            // This overload takes the same action type as the Context overload. Only the second
            // parameter's type tells them apart, so this field must hold the dictionary variant's
            // method pointer.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer for the ExecuteAsync overload taking an action that receives a
        /// cancellation token, together with the token itself. It is filled from the fifth token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0; 
        
        // Il2CppSystem.Threading.Tasks.Task`1<TResult> Polly.IAsyncPolicy`1::ExecuteAsync(Il2CppSystem.Func`2<System.Threading.CancellationToken,Il2CppSystem.Threading.Tasks.Task`1<TResult>> action, System.Threading.CancellationToken cancellationToken)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Il2CppSystem.Threading.Tasks.Task<TResult> ExecuteAsync(Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Il2CppSystem.Threading.CancellationToken cancellationToken) {
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            // Two slots: the action, then the token.
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // CancellationToken is a value type. The runtime invoke expects a value-type argument
            // as a pointer to its raw data, not to a boxed object, so the wrapper's object pointer
            // is unboxed to give the address of the struct inside. The NotNull conversion is used
            // because a struct argument cannot be passed as a zero pointer the way a missing
            // reference can.
            __params[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            System.IntPtr __exception, __result;
            // The native callee reads the token through the unboxed pointer during this call. The
            // boxed object behind it must stay alive at least until the call returns, which the
            // local argument reference ensures.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer for the three-argument ExecuteAsync taking an action, a context-data
        /// dictionary and a cancellation token. It is filled from the sixth token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0; 
        
        // Il2CppSystem.Threading.Tasks.Task`1<TResult> Polly.IAsyncPolicy`1::ExecuteAsync(Il2CppSystem.Func`3<Polly.Context,System.Threading.CancellationToken,Il2CppSystem.Threading.Tasks.Task`1<TResult>> action, Il2CppSystem.Collections.Generic.IDictionary`2<System.String,Il2CppSystem.Object> contextData, System.Threading.CancellationToken cancellationToken)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Il2CppSystem.Threading.Tasks.Task<TResult> ExecuteAsync(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Il2CppSystem.Collections.Generic.IDictionary<System.String, Il2CppSystem.Object> contextData, Il2CppSystem.Threading.CancellationToken cancellationToken) {
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            // Three slots in native parameter order: action, context data, token.
            var __params = stackalloc System.IntPtr[3];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contextData);
            // The token is unboxed to a data pointer in the same way as in the two-argument
            // overload. The two reference arguments in slots 0 and 1 are passed as object
            // pointers.
            __params[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            System.IntPtr __exception, __result;
            // Dispatches through this overload's own method pointer. The Context variant below has
            // the same arity and action type, so only this field picks the dictionary form.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer for the three-argument ExecuteAsync taking an action, a
        /// Polly.Context and a cancellation token. It is filled from the seventh token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0; 
        
        // Il2CppSystem.Threading.Tasks.Task`1<TResult> Polly.IAsyncPolicy`1::ExecuteAsync(Il2CppSystem.Func`3<Polly.Context,System.Threading.CancellationToken,Il2CppSystem.Threading.Tasks.Task`1<TResult>> action, Polly.Context context, System.Threading.CancellationToken cancellationToken)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Il2CppSystem.Threading.Tasks.Task<TResult> ExecuteAsync(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Polly.Context context, Il2CppSystem.Threading.CancellationToken cancellationToken) {
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            // Three slots: action, context object, token data.
            var __params = stackalloc System.IntPtr[3];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Again the token's struct data is passed by address, while the context is passed as
            // an object pointer.
            __params[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            System.IntPtr __exception, __result;
            // After this call, a non-zero __exception is turned into a managed exception by the
            // next line before the result is wrapped, as in every wrapper here.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer set from the eighth token in the static constructor. No wrapper
        /// method in this class reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0; 
        
        /// <summary>
        /// Method-info pointer set from the ninth token in the static constructor. No wrapper
        /// method in this class reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0; 
        
        /// <summary>
        /// Method-info pointer set from the tenth token in the static constructor. No wrapper
        /// method in this class reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0; 
        
        /// <summary>
        /// Method-info pointer for the single-argument ExecuteAndCaptureAsync. It is filled from
        /// the eleventh token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0; 
        
        // Il2CppSystem.Threading.Tasks.Task`1<Polly.PolicyResult`1<TResult>> Polly.IAsyncPolicy`1::ExecuteAndCaptureAsync(Il2CppSystem.Func`1<Il2CppSystem.Threading.Tasks.Task`1<TResult>> action)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Il2CppSystem.Threading.Tasks.Task<Polly.PolicyResult<TResult>> ExecuteAndCaptureAsync(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<TResult>> action) {
            // The call pattern is the same as ExecuteAsync. What differs is the result type: a
            // Task of PolicyResult of TResult instead of a Task of TResult.
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            var __params = stackalloc System.IntPtr[1];
            // The action delegate is passed as a native object pointer in the only slot.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            System.IntPtr __exception, __result;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The pool is asked for the nested generic wrapper type. The managed type argument
            // here must match the native return type so that the wrapper reads the returned object
            // correctly.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Polly.PolicyResult<TResult>>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer for ExecuteAndCaptureAsync with an action and a context-data
        /// dictionary. It is filled from the twelfth token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0; 
        
        // Il2CppSystem.Threading.Tasks.Task`1<Polly.PolicyResult`1<TResult>> Polly.IAsyncPolicy`1::ExecuteAndCaptureAsync(Il2CppSystem.Func`2<Polly.Context,Il2CppSystem.Threading.Tasks.Task`1<TResult>> action, Il2CppSystem.Collections.Generic.IDictionary`2<System.String,Il2CppSystem.Object> contextData)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Il2CppSystem.Threading.Tasks.Task<Polly.PolicyResult<TResult>> ExecuteAndCaptureAsync(Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Il2CppSystem.Collections.Generic.IDictionary<System.String, Il2CppSystem.Object> contextData) {
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            // Two slots: action first, dictionary second.
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contextData);
            System.IntPtr __exception, __result;
            // Uses the capture variant's method pointer. The ExecuteAsync field with the same
            // parameters would return a Task of TResult and be wrapped as the wrong type.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Polly.PolicyResult<TResult>>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer for ExecuteAndCaptureAsync with an action and a Polly.Context. It is
        /// filled from the thirteenth token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0; 
        
        // Il2CppSystem.Threading.Tasks.Task`1<Polly.PolicyResult`1<TResult>> Polly.IAsyncPolicy`1::ExecuteAndCaptureAsync(Il2CppSystem.Func`2<Polly.Context,Il2CppSystem.Threading.Tasks.Task`1<TResult>> action, Polly.Context context)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Il2CppSystem.Threading.Tasks.Task<Polly.PolicyResult<TResult>> ExecuteAndCaptureAsync(Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Polly.Context context) {
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            // Two slots: action, then context.
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            System.IntPtr __exception, __result;
            // The override is found on the object's real native class. Each call therefore does a
            // fresh virtual lookup, starting from the cached method-info pointer.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Polly.PolicyResult<TResult>>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer for ExecuteAndCaptureAsync with a token-aware action and a
        /// cancellation token. It is filled from the fourteenth token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0; 
        
        // Il2CppSystem.Threading.Tasks.Task`1<Polly.PolicyResult`1<TResult>> Polly.IAsyncPolicy`1::ExecuteAndCaptureAsync(Il2CppSystem.Func`2<System.Threading.CancellationToken,Il2CppSystem.Threading.Tasks.Task`1<TResult>> action, System.Threading.CancellationToken cancellationToken)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Il2CppSystem.Threading.Tasks.Task<Polly.PolicyResult<TResult>> ExecuteAndCaptureAsync(Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Il2CppSystem.Threading.CancellationToken cancellationToken) {
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            // Two slots: the delegate pointer, then the unboxed token data.
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // The struct is unboxed to its data address, the same conversion as in the
            // ExecuteAsync token overloads.
            __params[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            System.IntPtr __exception, __result;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Polly.PolicyResult<TResult>>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer for ExecuteAndCaptureAsync with an action, a context-data dictionary
        /// and a token. It is filled from the fifteenth token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0; 
        
        // Il2CppSystem.Threading.Tasks.Task`1<Polly.PolicyResult`1<TResult>> Polly.IAsyncPolicy`1::ExecuteAndCaptureAsync(Il2CppSystem.Func`3<Polly.Context,System.Threading.CancellationToken,Il2CppSystem.Threading.Tasks.Task`1<TResult>> action, Il2CppSystem.Collections.Generic.IDictionary`2<System.String,Il2CppSystem.Object> contextData, System.Threading.CancellationToken cancellationToken)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Il2CppSystem.Threading.Tasks.Task<Polly.PolicyResult<TResult>> ExecuteAndCaptureAsync(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Il2CppSystem.Collections.Generic.IDictionary<System.String, Il2CppSystem.Object> contextData, Il2CppSystem.Threading.CancellationToken cancellationToken) {
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            // Three slots in native parameter order: action, dictionary, token data.
            var __params = stackalloc System.IntPtr[3];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contextData);
            // Only the token is unboxed. The dictionary in slot 1 stays an object pointer.
            __params[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            System.IntPtr __exception, __result;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Polly.PolicyResult<TResult>>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer for ExecuteAndCaptureAsync with an action, a Polly.Context and a
        /// token. It is filled from the sixteenth token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0; 
        
        // Il2CppSystem.Threading.Tasks.Task`1<Polly.PolicyResult`1<TResult>> Polly.IAsyncPolicy`1::ExecuteAndCaptureAsync(Il2CppSystem.Func`3<Polly.Context,System.Threading.CancellationToken,Il2CppSystem.Threading.Tasks.Task`1<TResult>> action, Polly.Context context, System.Threading.CancellationToken cancellationToken)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual Il2CppSystem.Threading.Tasks.Task<Polly.PolicyResult<TResult>> ExecuteAndCaptureAsync(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action, Polly.Context context, Il2CppSystem.Threading.CancellationToken cancellationToken) {
            var __this = (Polly.IAsyncPolicy<TResult>)(this);
            // Three slots: action, context object, token data.
            var __params = stackalloc System.IntPtr[3];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The token's raw struct data is passed by address, as in every token overload here.
            __params[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            System.IntPtr __exception, __result;
            // Dispatches through the last method pointer that any wrapper in this class reads.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, IAsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(__this)).Pointer, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Polly.PolicyResult<TResult>>>(__result);
        }
        
        /// <summary>
        /// Method-info pointer set from the seventeenth token in the static constructor. No wrapper
        /// method in this class reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0; 
        
        /// <summary>
        /// Method-info pointer set from the eighteenth token in the static constructor. No wrapper
        /// method in this class reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0; 
        
        /// <summary>
        /// Method-info pointer set from the nineteenth and last token in the static constructor. No
        /// wrapper method in this class reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0; 
        
        /// <summary>
        /// Runs once per closed generic type, before any static field is read. It first stores the
        /// native class pointer, and every token lookup below depends on that pointer.
        /// </summary>
        static IAsyncPolicy() {
            // Finds the open generic class by assembly, namespace and name. It gets that class's
            // Type, closes it over the Type made from TResult's stored native class pointer, and
            // turns the resulting type handle back into a class pointer. The result depends on
            // Il2CppClassPointerStore<TResult> already holding a native class for TResult.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "IAsyncPolicy`1")
                    )
                ).MakeGenericType(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr
                            )
                        ) })
                    ).TypeHandle.value
            );
            // Each method-info field is looked up by token on the closed class just stored, not on
            // the open generic one. The nineteen tokens run consecutively from 100664383 to
            // 100664401, one per field, in the same order as the fields are declared. Pairing a
            // token with the wrong field would send a wrapper's argument slots to a different
            // native overload.
            NativeMethodInfoPtr_WithPolicyKey_Public_Abstract_Virtual_New_IAsyncPolicy_1_TResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664383);
            // The token one above the previous line, for the single-argument ExecuteAsync.
            NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_1_Task_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664384);
            NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664385);
            NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664386);
            // The fifth token, for the token-aware ExecuteAsync. The wrapper for this overload
            // unboxes its token before the call.
            NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664387);
            NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664388);
            NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664389);
            // Tokens 100664390 to 100664392 fill the three ExecuteAsync fields declared without
            // wrapper methods.
            NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664390);
            NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664391);
            NativeMethodInfoPtr_ExecuteAsync_Public_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664392);
            // From here the tokens fill the ExecuteAndCaptureAsync fields, in the same overload
            // order as the ExecuteAsync ones, except that the dictionary and Context two-argument
            // forms swap places.
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664393);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664394);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664395);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664396);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664397);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664398);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664399);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664400);
            NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Abstract_Virtual_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncPolicy<TResult>>.NativeClassPtr, 100664401);
        }
    }
}
