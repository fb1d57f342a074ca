/*
 * Exposes the native generic policy class AsyncPolicy<TResult> to managed code by forwarding every
 * call into the IL2CPP runtime; no policy logic runs in this code. The static constructor closes
 * the native generic class over TResult, stores the resulting class pointer and resolves native
 * method handles by metadata token. Each wrapper method then packs its arguments into a stack
 * buffer, calls il2cpp_runtime_invoke with one of those handles, rethrows any native exception as
 * a managed one and wraps the returned pointer. Nested types repeat this pattern for the
 * delegate-holding helper classes and the two async state machine structs, reading and writing
 * native fields at offsets looked up once per closed type. The nested static constructors read the
 * outer class pointer, so the outer registration has to be complete before any nested type is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Polly.Wrap;

namespace Polly
{
    /// <summary>
    /// Managed view of one native AsyncPolicy&lt;TResult&gt; object, whose pointer is held through
    /// PolicyBase&lt;TResult&gt;. Static fields of a generic class are separate for each closed
    /// type, so every TResult gets its own class pointer and its own set of method handles. A
    /// wrapper for AsyncPolicy&lt;A&gt; can never call through handles resolved for
    /// AsyncPolicy&lt;B&gt;.
    /// </summary>
    public class AsyncPolicy<TResult> : PolicyBase<TResult>
    {
        /// <summary>
        /// Native method handles, one per member named in the field, all filled by the static
        /// constructor and read by the wrappers below. The wrappers use them as they are and never
        /// check for zero, so each handle depends on the static constructor having completed for
        /// this TResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithPolicyKey_Public_AsyncPolicy_1_TResult_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Polly_IAsyncPolicy_TResult__WithPolicyKey_Private_Virtual_Final_New_IAsyncPolicy_1_TResult_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImplementationAsync_Protected_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ExceptionPredicates_ResultPredicates_1_TResult_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_PolicyBuilder_1_TResult_0;
        /// <summary>
        /// The ExecuteAsync handles differ only in the parameter list spelled out in each field
        /// name. A wrapper must use the handle whose native signature matches the argument buffer
        /// it builds, because the runtime reads the buffer slots according to that signature and
        /// not according to the managed overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_1_Task_1_TResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;
        /// <summary>
        /// Same scheme as the ExecuteAsync handles, but each of these native methods returns a Task
        /// of PolicyResult&lt;TResult&gt; instead of a Task of TResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;
        /// <summary>
        /// Two WrapAsync handles, told apart by whether the inner policy parameter is the
        /// non-generic IAsyncPolicy or the generic IAsyncPolicy&lt;TResult&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WrapAsync_Public_AsyncPolicyWrap_1_TResult_IAsyncPolicy_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapAsync_Public_AsyncPolicyWrap_1_TResult_IAsyncPolicy_1_TResult_0;

        /// <summary>
        /// Runs once per closed TResult, before the first use of this type's statics, and fixes the
        /// order the rest of the class relies on: class pointer first, then native class
        /// initialization, then the method handles. A failure anywhere in here leaves the type
        /// unusable for that TResult.
        /// </summary>
        static AsyncPolicy()
        {
            // Looks up the open generic definition by assembly, namespace and name; the backtick
            // suffix gives the arity of one type parameter. This class is not yet usable for
            // invocation because it has no type argument.
            IntPtr genericClass = IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "AsyncPolicy`1");
            // Converts the native class into a reflection Type so that MakeGenericType can be
            // applied to it.
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // Reads TResult's own entry in Il2CppClassPointerStore, so this closed type only
            // resolves correctly when that entry already holds TResult's native class pointer.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
            // Builds a one-element type argument array, closes the definition over TResult and
            // turns the resulting type handle back into a native class pointer. The pointer is
            // stored where the constructors, the field and method lookups and all nested static
            // constructors read it.
            Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            // Initializes the native class before any handle is resolved or any object is
            // allocated, so the class is ready when the first wrapper calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr);
            // Local copy of the closed class pointer; every token lookup below is made against
            // this closed class rather than the open definition, so the handles belong to this
            // TResult.
            IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr;
            // The tokens here run consecutively, one per field in declaration order. Changing a
            // token or swapping two assignments would bind a wrapper to a different native method,
            // since no shown code compares a handle with the signature its wrapper assumes.
            AsyncPolicy<TResult>.NativeMethodInfoPtr_WithPolicyKey_Public_AsyncPolicy_1_TResult_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_Polly_IAsyncPolicy_TResult__WithPolicyKey_Private_Virtual_Final_New_IAsyncPolicy_1_TResult_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ImplementationAsync_Protected_Abstract_Virtual_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            AsyncPolicy<TResult>.NativeMethodInfoPtr__ctor_Internal_Void_ExceptionPredicates_ResultPredicates_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            AsyncPolicy<TResult>.NativeMethodInfoPtr__ctor_Protected_Void_PolicyBuilder_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_1_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
            // The two WrapAsync tokens close the sequence for the outer class; the nested types
            // below continue it with their own constructor and method tokens.
            AsyncPolicy<TResult>.NativeMethodInfoPtr_WrapAsync_Public_AsyncPolicyWrap_1_TResult_IAsyncPolicy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
            AsyncPolicy<TResult>.NativeMethodInfoPtr_WrapAsync_Public_AsyncPolicyWrap_1_TResult_IAsyncPolicy_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
        }

        /// <summary>
        /// Calls the native WithPolicyKey on this policy and returns the policy it yields, typed as
        /// the class. The key is sent as a freshly made native string, and whatever the native
        /// method does with a null or duplicate key decides the outcome, since this wrapper does no
        /// checking of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe AsyncPolicy<TResult> WithPolicyKey(string policyKey)
        {
            // The returned pointer is discarded; the call only checks this before the argument
            // buffer is built. The instance pointer actually passed to the runtime is fetched
            // again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument buffer on the stack. il2cpp_runtime_invoke reads it as an array of
            // pointers with one slot per native parameter, so its length has to match the native
            // signature exactly; it lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Makes a native copy of the managed string; the native method sees that copy, so
            // later changes to the managed side are not visible to it.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(policyKey);
            // Invokes the native method with this as the instance. A native exception does not
            // cross the boundary as a throw; it comes back through ex, and intPtr then carries no
            // usable result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_WithPolicyKey_Public_AsyncPolicy_1_TResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            // A nonzero ex means the native call threw; RaiseExceptionIfNecessary turns it into a
            // managed exception, so the result handling below is never reached on that path.
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            AsyncPolicy<TResult> result;
            bool flag2 = intPtr == IntPtr.Zero;
            // A zero return pointer becomes null instead of a wrapper around address zero, so
            // callers can test the result against null as usual.
            if (flag2)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer through Il2CppObjectPool so the caller gets a managed
                // AsyncPolicy<TResult> for the returned native object.
                result = Il2CppObjectPool.Get<AsyncPolicy<TResult>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Same call shape as WithPolicyKey but bound to the interface implementation's handle and
        /// returning IAsyncPolicy&lt;TResult&gt;. The two resolve different native methods by
        /// token, so calling this one does not route through the class method in the wrapper.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe IAsyncPolicy<TResult> Polly_IAsyncPolicy_TResult__WithPolicyKey(string policyKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // As in WithPolicyKey, the key is copied into a new native string before the call.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(policyKey);
            // Uses the interface handle; the buffer layout is the same single string slot as the
            // class version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_Polly_IAsyncPolicy_TResult__WithPolicyKey_Private_Virtual_Final_New_IAsyncPolicy_1_TResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            IAsyncPolicy<TResult> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // The result is wrapped as the interface type, so the caller sees only the
                // IAsyncPolicy<TResult> members of the returned object.
                result = Il2CppObjectPool.Get<IAsyncPolicy<TResult>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native instance of the closed class through the pointer constructor,
        /// then runs the native two-argument constructor on it. If that constructor throws, the
        /// managed exception escapes from here and the wrapper being built is never handed to the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe AsyncPolicy(ExceptionPredicates exceptionPredicates, ResultPredicates<TResult> resultPredicates) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr))
        {
            // Two slots in declaration order: slot 0 holds the exception predicates and slot 1 the
            // result predicates.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Uses the non-checking conversion, so a null argument is not rejected in managed code
            // and reaches the native constructor as it is.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(exceptionPredicates);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(resultPredicates);
            // The instance pointer comes from the freshly allocated object, which is why the
            // allocation in the constructor chain has to happen before this body runs.
            IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr__ctor_Internal_Void_ExceptionPredicates_ResultPredicates_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// With the default argument, slot 0 carries what the conversion yields for a null builder,
        /// so a plain new AsyncPolicy&lt;T&gt;() still runs the native single-argument builder
        /// constructor rather than any parameterless one.
        /// </summary>
        [CallerCount(0)]
        public unsafe AsyncPolicy(PolicyBuilder<TResult> policyBuilder = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            // The builder is passed as an object pointer; no copy of the builder is made on the
            // managed side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            // Runs the native constructor on the object allocated by the constructor chain; a
            // thrown native exception surfaces below as a managed one.
            IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr__ctor_Protected_Void_PolicyBuilder_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Runs the parameterless action through the native policy and returns the native
        /// Task&lt;TResult&gt; that represents the run. Task here is the Il2CppSystem type brought
        /// in by the using directives, so it is not interchangeable with
        /// System.Threading.Tasks.Task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805364, XrefRangeEnd = 805376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<TResult> ExecuteAsync(Il2CppSystem.Func<Task<TResult>> action)
        {
            // Checks this before anything is converted; the pointer itself is fetched again for
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The action is an Il2CppSystem.Func wrapper and only its native object pointer goes
            // into the buffer. The non-checking conversion is used, so a null action is not caught
            // here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The handle used here belongs to the single-parameter native overload, matching the
            // one-slot buffer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_1_Task_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            // Exceptions thrown synchronously by the native method arrive through ex and are
            // rethrown here; failures that the native side records inside the returned task are
            // not seen by this check.
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            Task<TResult> result;
            bool flag2 = intPtr == IntPtr.Zero;
            // A zero pointer from the native call becomes a null task instead of a wrapper around
            // address zero.
            if (flag2)
            {
                result = null;
            }
            else
            {
                // The returned task is wrapped through the pool; awaiting or inspecting it has to
                // go through the Il2CppSystem task members.
                result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Passes the action together with a dictionary of context data. Slot 0 holds the action,
        /// slot 1 the Il2CppSystem dictionary, both as plain object pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805376, XrefRangeEnd = 805388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<TResult> ExecuteAsync(Il2CppSystem.Func<Context, Task<TResult>> action, IDictionary<string, Il2CppSystem.Object> contextData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The dictionary is passed by reference, so the native side works on the same
            // dictionary object the caller holds rather than a copy.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);
            // Two-slot buffer matched with the handle for the action-and-dictionary overload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            Task<TResult> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // Same result mapping as the other overloads: zero becomes null, otherwise a
                // pooled Task<TResult> wrapper.
                result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Same as the dictionary overload but passes an existing Context object in slot 1, so the
        /// caller's context instance itself is what the native side receives.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805388, XrefRangeEnd = 805396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<TResult> ExecuteAsync(Il2CppSystem.Func<Context, Task<TResult>> action, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The context goes in as an object pointer and is shared with the caller, not copied.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Handle for the action-and-Context overload; pairing it with the dictionary
            // overload's handle would make the runtime read a dictionary where a Context is
            // expected.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_Context_Task_1_TResult_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            Task<TResult> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Passes an action that takes a cancellation token, together with the token itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805396, XrefRangeEnd = 805404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<TResult> ExecuteAsync(Il2CppSystem.Func<CancellationToken, Task<TResult>> action, CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            // Slot 0 is the action's object pointer; slot 1 follows the value-type rule below.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // CancellationToken is a value type on the native side and the managed wrapper holds
            // it boxed, so slot 1 gets a pointer to the unboxed data, which is the form
            // il2cpp_runtime_invoke expects for value-type arguments. The checking conversion is
            // used here, unlike for the action.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Handle for the action-and-token overload with its two-slot buffer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            Task<TResult> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // The returned task is wrapped the same way as in the other overloads.
                result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Three-slot form with context data and a token. For ExecuteAsync(f, data, token) the
        /// buffer holds f's pointer in slot 0, data's pointer in slot 1 and the address of token's
        /// unboxed data in slot 2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805412, XrefRangeEnd = 805416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<TResult> ExecuteAsync(Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> action, IDictionary<string, Il2CppSystem.Object> contextData, CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);
            // The token's unboxed address points into the token wrapper's box, which stays
            // referenced by the cancellationToken parameter for the whole call.
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Handle for the three-parameter dictionary overload; the slot order must follow the
            // native parameter order exactly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            Task<TResult> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Most general shown ExecuteAsync form: an action taking a Context and a token, the
        /// Context to use and the token. Slot 0 action, slot 1 context, slot 2 unboxed token data.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Task<TResult> ExecuteAsync(Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> action, Context context, CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Value-type argument again, passed as a pointer into its box rather than as an object
            // pointer.
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Handle for the Context-and-token overload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            Task<TResult> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // A nonzero result is wrapped as the native Task<TResult>, which is what the
                // caller waits on.
                result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Like the matching ExecuteAsync, but the native task yields a PolicyResult&lt;TResult&gt;
        /// instead of a TResult. Exceptions reported by the invoke itself are still rethrown here
        /// and do not end up inside any PolicyResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805422, XrefRangeEnd = 805434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<PolicyResult<TResult>> ExecuteAndCaptureAsync(Il2CppSystem.Func<Task<TResult>> action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Single slot for the parameterless action, passed through the non-checking
            // conversion.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Handle for the single-parameter ExecuteAndCaptureAsync overload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_1_Task_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            Task<PolicyResult<TResult>> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // The task is wrapped with the PolicyResult<TResult> type argument, so reading its
                // result gives a PolicyResult wrapper rather than a bare TResult.
                result = Il2CppObjectPool.Get<Task<PolicyResult<TResult>>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Dictionary variant of ExecuteAndCaptureAsync: slot 0 action, slot 1 context data, both
        /// as object pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805434, XrefRangeEnd = 805446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<PolicyResult<TResult>> ExecuteAndCaptureAsync(Il2CppSystem.Func<Context, Task<TResult>> action, IDictionary<string, Il2CppSystem.Object> contextData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);
            // Handle for the action-and-dictionary capture overload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            Task<PolicyResult<TResult>> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // Zero maps to null; otherwise the pooled wrapper for the capture task is
                // returned.
                result = Il2CppObjectPool.Get<Task<PolicyResult<TResult>>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Context variant of ExecuteAndCaptureAsync: slot 1 holds the caller's Context object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805446, XrefRangeEnd = 805454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<PolicyResult<TResult>> ExecuteAndCaptureAsync(Il2CppSystem.Func<Context, Task<TResult>> action, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Handle for the action-and-Context capture overload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_Context_Task_1_TResult_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            Task<PolicyResult<TResult>> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // Same mapping of the returned pointer as above.
                result = Il2CppObjectPool.Get<Task<PolicyResult<TResult>>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Token variant of ExecuteAndCaptureAsync: slot 1 gets the address of the token's unboxed
        /// data, since the token is a value type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805454, XrefRangeEnd = 805462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<PolicyResult<TResult>> ExecuteAndCaptureAsync(Il2CppSystem.Func<CancellationToken, Task<TResult>> action, CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The checking conversion guards the token wrapper, whose box has to exist before it
            // can be unboxed.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Handle for the action-and-token capture overload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_2_CancellationToken_Task_1_TResult_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            Task<PolicyResult<TResult>> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // The result is wrapped as a task of PolicyResult<TResult>.
                result = Il2CppObjectPool.Get<Task<PolicyResult<TResult>>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Three-slot capture form with context data and a token, laid out in the same order as the
        /// matching ExecuteAsync overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805470, XrefRangeEnd = 805474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<PolicyResult<TResult>> ExecuteAndCaptureAsync(Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> action, IDictionary<string, Il2CppSystem.Object> contextData, CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);
            // Third slot: pointer to the token's value data inside its box.
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Handle for the three-parameter dictionary capture overload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_IDictionary_2_String_Object_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            Task<PolicyResult<TResult>> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task<PolicyResult<TResult>>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Most general shown capture form: an action taking a Context and a token, the Context and
        /// the token, in that slot order.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Task<PolicyResult<TResult>> ExecuteAndCaptureAsync(Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> action, Context context, CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The token is passed by its unboxed address, as for every value-type argument in
            // these calls.
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Handle for the Context-and-token capture overload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_ExecuteAndCaptureAsync_Public_Virtual_Final_New_Task_1_PolicyResult_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            Task<PolicyResult<TResult>> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // The capture task comes back as a pooled wrapper, or null for a zero pointer.
                result = Il2CppObjectPool.Get<Task<PolicyResult<TResult>>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Passes innerPolicy, typed as the non-generic IAsyncPolicy, to the native WrapAsync and
        /// wraps the returned AsyncPolicyWrap&lt;TResult&gt;. Overload resolution happens in
        /// managed code, so a generic policy held in a variable of type IAsyncPolicy goes to this
        /// overload and this handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805480, XrefRangeEnd = 805482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncPolicyWrap<TResult> WrapAsync(IAsyncPolicy innerPolicy)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The inner policy goes in as an object pointer through the non-checking conversion,
            // so a null inner policy is not rejected here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(innerPolicy);
            // Handle for the non-generic inner policy overload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_WrapAsync_Public_AsyncPolicyWrap_1_TResult_IAsyncPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            AsyncPolicyWrap<TResult> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // The wrap is returned as a pooled AsyncPolicyWrap<TResult> wrapper, or null for a
                // zero pointer.
                result = Il2CppObjectPool.Get<AsyncPolicyWrap<TResult>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Generic counterpart of the overload above: innerPolicy is typed
        /// IAsyncPolicy&lt;TResult&gt; and is sent to the native overload that takes that type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805482, XrefRangeEnd = 805484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncPolicyWrap<TResult> WrapAsync(IAsyncPolicy<TResult> innerPolicy)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Same single object-pointer slot as the non-generic overload.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(innerPolicy);
            // Handle for the generic inner policy overload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.NativeMethodInfoPtr_WrapAsync_Public_AsyncPolicyWrap_1_TResult_IAsyncPolicy_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            bool flag = ex != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            AsyncPolicyWrap<TResult> result;
            bool flag2 = intPtr == IntPtr.Zero;
            if (flag2)
            {
                result = null;
            }
            else
            {
                // Same result mapping as the non-generic overload.
                result = Il2CppObjectPool.Get<AsyncPolicyWrap<TResult>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The allocating constructors above chain into this one after
        /// il2cpp_object_new, passing the pointer down to the base.
        /// </summary>
        public AsyncPolicy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested helper object holding one captured Func&lt;Task&lt;TResult&gt;&gt; in its action
        /// field. Its _b__0 method has the (Context, CancellationToken) to Task&lt;TResult&gt;
        /// shape, wider than the stored delegate's. The wrapper exposes the field and forwards the
        /// method and constructor calls to native code.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy`1+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for action, found by name; it is used only to ask the runtime for the
            /// field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_action;
            /// <summary>
            /// Handles for the native constructor and for _b__0, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Finds the nested type by name inside the outer closed class and then closes it over
            /// TResult again, since a class nested in a generic class carries the outer type
            /// parameter. It reads the outer class pointer, so the outer static constructor's
            /// registration must be in place first.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                // The lookup starts from the outer closed class pointer; a zero there would leave
                // this nested lookup with nothing to search.
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr, "<>c__DisplayClass14_0");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                // Closes the nested definition over the same TResult and stores the class pointer
                // for this nested type.
                Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                // Initializes the nested class before its own handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass14_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass14_0>.NativeClassPtr;
                // Fields are looked up by name, methods by token; both are resolved against the
                // closed nested class.
                AsyncPolicy<TResult>.__c__DisplayClass14_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                AsyncPolicy<TResult>.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
                AsyncPolicy<TResult>.__c__DisplayClass14_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
            }

            /// <summary>
            /// Allocates a native instance and runs the native parameterless constructor on it. A
            /// null argument buffer is passed because the constructor takes no parameters.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass14_0>.NativeClassPtr))
            {
                // The invoke has no result to wrap; only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Forwards ctx as an object pointer and ct as a pointer to its unboxed data, then
            /// wraps the returned Task&lt;TResult&gt;. The stored action takes no parameters, and
            /// this wrapper does not check what the native method does with ctx and ct.
            /// </summary>
            [CallerCount(0)]
            public unsafe Task<TResult> _ExecuteAndCaptureAsync_b__0(Context ctx, CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // The checking conversion is used for the token because its box has to be unboxed
                // to get the data pointer.
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass14_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                Task<TResult> result;
                bool flag2 = intPtr == IntPtr.Zero;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
                }
                return result;
            }

            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the reference field straight from native memory at the offset reported by the
            /// runtime; no native getter runs, and a zero pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Func<Task<TResult>> action
            {
                get
                {
                    // The offset is added to the object's base pointer; the field handle stays
                    // valid for the lifetime of the closed class, so it is not looked up again.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass14_0.NativeFieldInfoPtr_action));
                    Il2CppSystem.Func<Task<TResult>> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Task<TResult>>>(intPtr);
                    }
                    return result;
                }
                // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw pointer write
                // so that the garbage collector is told about the new reference held by this
                // native object.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores the value the non-checking conversion gives for null,
                    // clearing the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass14_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Helper of the same form, but its action takes a Context: Func&lt;Context,
        /// Task&lt;TResult&gt;&gt;. _b__0 keeps the wider (Context, CancellationToken) shape.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy`1+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for this nested type, filled by its own static constructor
            /// and separate from every other helper's.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Same resolution sequence as the other helpers: nested lookup by name, close over
            /// TResult, initialize, then field and method lookups.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr, "<>c__DisplayClass15_0");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                // Stores the closed class pointer that the allocating constructor below reads.
                Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass15_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass15_0>.NativeClassPtr;
                AsyncPolicy<TResult>.__c__DisplayClass15_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                AsyncPolicy<TResult>.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
                AsyncPolicy<TResult>.__c__DisplayClass15_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor with no
            /// arguments.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Forwards the Context and token to the native _b__0 for this helper and wraps its
            /// task.
            /// </summary>
            [CallerCount(0)]
            public unsafe Task<TResult> _ExecuteAndCaptureAsync_b__0(Context ctx, CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // Token passed by its unboxed address, as for every value-type argument here.
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass15_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                Task<TResult> result;
                bool flag2 = intPtr == IntPtr.Zero;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
                }
                return result;
            }

            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the Context-taking delegate from its native field; zero maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass15_0.NativeFieldInfoPtr_action));
                    Il2CppSystem.Func<Context, Task<TResult>> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Task<TResult>>>(intPtr);
                    }
                    return result;
                }
                // Reference store with the garbage collector's write barrier, as for every
                // reference field in these types.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass15_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Another helper holding a Func&lt;Context, Task&lt;TResult&gt;&gt;, of the same form as
        /// the one above but a separate native type with its own handles.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy`1+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Resolves this helper's class from its own nested name; sharing handles with the
            /// previous helper would bind to the wrong native type.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr, "<>c__DisplayClass16_0");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass16_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass16_0>.NativeClassPtr;
                AsyncPolicy<TResult>.__c__DisplayClass16_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                AsyncPolicy<TResult>.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
                AsyncPolicy<TResult>.__c__DisplayClass16_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            }

            /// <summary>
            /// Allocating constructor with no native arguments.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass16_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Forwards Context and token to this helper's native _b__0.
            /// </summary>
            [CallerCount(0)]
            public unsafe Task<TResult> _ExecuteAndCaptureAsync_b__0(Context ctx, CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass16_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                Task<TResult> result;
                bool flag2 = intPtr == IntPtr.Zero;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
                }
                return result;
            }

            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native field read at the reported offset; zero maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass16_0.NativeFieldInfoPtr_action));
                    Il2CppSystem.Func<Context, Task<TResult>> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Task<TResult>>>(intPtr);
                    }
                    return result;
                }
                // Write-barrier store so the collector sees the new delegate reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass16_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Helper holding a Func&lt;CancellationToken, Task&lt;TResult&gt;&gt;: the stored delegate
        /// takes only a token, while _b__0 takes a Context and a token.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy`1+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Same static resolution sequence, keyed on this helper's nested name.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr, "<>c__DisplayClass17_0");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass17_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass17_0>.NativeClassPtr;
                AsyncPolicy<TResult>.__c__DisplayClass17_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                AsyncPolicy<TResult>.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
                AsyncPolicy<TResult>.__c__DisplayClass17_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
            }

            /// <summary>
            /// Allocating constructor that runs the native parameterless constructor.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Passes Context as an object pointer and the token by its unboxed address.
            /// </summary>
            [CallerCount(0)]
            public unsafe Task<TResult> _ExecuteAndCaptureAsync_b__0(Context ctx, CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass17_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                Task<TResult> result;
                bool flag2 = intPtr == IntPtr.Zero;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
                }
                return result;
            }

            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter exposes the token-taking delegate as stored natively, or null when the
            /// field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Func<CancellationToken, Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass17_0.NativeFieldInfoPtr_action));
                    Il2CppSystem.Func<CancellationToken, Task<TResult>> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CancellationToken, Task<TResult>>>(intPtr);
                    }
                    return result;
                }
                // Write-barrier store of the delegate reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass17_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Second helper holding a token-taking Func&lt;CancellationToken, Task&lt;TResult&gt;&gt;,
        /// with its own native type and handles.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy`1+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Resolves and initializes this helper's closed class before looking up its field and
            /// methods.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr, "<>c__DisplayClass18_0");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass18_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass18_0>.NativeClassPtr;
                AsyncPolicy<TResult>.__c__DisplayClass18_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                AsyncPolicy<TResult>.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
                AsyncPolicy<TResult>.__c__DisplayClass18_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
            }

            /// <summary>
            /// Allocating constructor with no native arguments.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass18_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Forwards Context and token and wraps the Task&lt;TResult&gt; that comes back.
            /// </summary>
            [CallerCount(0)]
            public unsafe Task<TResult> _ExecuteAndCaptureAsync_b__0(Context ctx, CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass18_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                Task<TResult> result;
                bool flag2 = intPtr == IntPtr.Zero;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
                }
                return result;
            }

            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the stored token-taking delegate from native memory.
            /// </summary>
            public unsafe Il2CppSystem.Func<CancellationToken, Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass18_0.NativeFieldInfoPtr_action));
                    Il2CppSystem.Func<CancellationToken, Task<TResult>> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CancellationToken, Task<TResult>>>(intPtr);
                    }
                    return result;
                }
                // Reference store through the write barrier.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass18_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Helper holding a parameterless Func&lt;Task&lt;TResult&gt;&gt;; its method is named for
        /// ExecuteAsync rather than ExecuteAndCaptureAsync but has the same (Context,
        /// CancellationToken) shape.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy`1+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Same resolution sequence as the other helpers, keyed on this nested name.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr, "<>c__DisplayClass5_0");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass5_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass5_0>.NativeClassPtr;
                AsyncPolicy<TResult>.__c__DisplayClass5_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                AsyncPolicy<TResult>.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
                AsyncPolicy<TResult>.__c__DisplayClass5_0.NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
            }

            /// <summary>
            /// Allocating constructor running the native parameterless constructor.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass5_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Forwards Context and token to the native _ExecuteAsync_b__0 and wraps the task it
            /// returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe Task<TResult> _ExecuteAsync_b__0(Context ctx, CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // Value-type token argument passed by its unboxed address.
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass5_0.NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                Task<TResult> result;
                bool flag2 = intPtr == IntPtr.Zero;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
                }
                return result;
            }

            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the parameterless delegate from its native field, mapping zero to null.
            /// </summary>
            public unsafe Il2CppSystem.Func<Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass5_0.NativeFieldInfoPtr_action));
                    Il2CppSystem.Func<Task<TResult>> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Task<TResult>>>(intPtr);
                    }
                    return result;
                }
                // Reference store through the write barrier.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass5_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Helper holding a Func&lt;Context, Task&lt;TResult&gt;&gt; for the ExecuteAsync path.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy`1+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Resolves this helper's own closed class and handles.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr, "<>c__DisplayClass6_0");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass6_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass6_0>.NativeClassPtr;
                AsyncPolicy<TResult>.__c__DisplayClass6_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                AsyncPolicy<TResult>.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
                AsyncPolicy<TResult>.__c__DisplayClass6_0.NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
            }

            /// <summary>
            /// Allocating constructor with no native arguments.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Forwards Context and token and wraps the resulting task.
            /// </summary>
            [CallerCount(0)]
            public unsafe Task<TResult> _ExecuteAsync_b__0(Context ctx, CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass6_0.NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                Task<TResult> result;
                bool flag2 = intPtr == IntPtr.Zero;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
                }
                return result;
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the Context-taking delegate from native memory.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass6_0.NativeFieldInfoPtr_action));
                    Il2CppSystem.Func<Context, Task<TResult>> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Task<TResult>>>(intPtr);
                    }
                    return result;
                }
                // Write-barrier store of the delegate reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass6_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Second ExecuteAsync helper holding a Func&lt;Context, Task&lt;TResult&gt;&gt;, a
        /// separate native type with separate handles.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy`1+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Same static resolution sequence, keyed on this helper's nested name.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr, "<>c__DisplayClass7_0");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass7_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass7_0>.NativeClassPtr;
                AsyncPolicy<TResult>.__c__DisplayClass7_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                AsyncPolicy<TResult>.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
                AsyncPolicy<TResult>.__c__DisplayClass7_0.NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
            }

            /// <summary>
            /// Allocating constructor running the native parameterless constructor.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass7_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Forwards Context and token to this helper's native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe Task<TResult> _ExecuteAsync_b__0(Context ctx, CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass7_0.NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                Task<TResult> result;
                bool flag2 = intPtr == IntPtr.Zero;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
                }
                return result;
            }

            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native field read of the Context-taking delegate.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass7_0.NativeFieldInfoPtr_action));
                    Il2CppSystem.Func<Context, Task<TResult>> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Task<TResult>>>(intPtr);
                    }
                    return result;
                }
                // Reference store through the write barrier.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass7_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// ExecuteAsync helper holding a token-taking Func&lt;CancellationToken,
        /// Task&lt;TResult&gt;&gt;.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy`1+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Resolves and initializes this helper's closed class, then its field and method
            /// handles.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr, "<>c__DisplayClass8_0");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass8_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass8_0>.NativeClassPtr;
                AsyncPolicy<TResult>.__c__DisplayClass8_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                AsyncPolicy<TResult>.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
                AsyncPolicy<TResult>.__c__DisplayClass8_0.NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
            }

            /// <summary>
            /// Allocating constructor with no native arguments.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Passes Context and the token's unboxed address and wraps the returned task.
            /// </summary>
            [CallerCount(0)]
            public unsafe Task<TResult> _ExecuteAsync_b__0(Context ctx, CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass8_0.NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                Task<TResult> result;
                bool flag2 = intPtr == IntPtr.Zero;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
                }
                return result;
            }

            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the token-taking delegate from its native field.
            /// </summary>
            public unsafe Il2CppSystem.Func<CancellationToken, Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass8_0.NativeFieldInfoPtr_action));
                    Il2CppSystem.Func<CancellationToken, Task<TResult>> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CancellationToken, Task<TResult>>>(intPtr);
                    }
                    return result;
                }
                // Write-barrier store of the delegate reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass8_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Second ExecuteAsync helper holding a token-taking delegate, with its own native type and
        /// handles.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy`1+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Same resolution sequence, keyed on this nested name.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr, "<>c__DisplayClass9_0");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass9_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass9_0>.NativeClassPtr;
                AsyncPolicy<TResult>.__c__DisplayClass9_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                AsyncPolicy<TResult>.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
                AsyncPolicy<TResult>.__c__DisplayClass9_0.NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
            }

            /// <summary>
            /// Allocating constructor running the native parameterless constructor.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Forwards Context and token to this helper's native method and wraps its task.
            /// </summary>
            [CallerCount(0)]
            public unsafe Task<TResult> _ExecuteAsync_b__0(Context ctx, CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>.__c__DisplayClass9_0.NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
                Task<TResult> result;
                bool flag2 = intPtr == IntPtr.Zero;
                if (flag2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task<TResult>>(intPtr);
                }
                return result;
            }

            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the token-taking delegate from native memory, zero giving null.
            /// </summary>
            public unsafe Il2CppSystem.Func<CancellationToken, Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass9_0.NativeFieldInfoPtr_action));
                    Il2CppSystem.Func<CancellationToken, Task<TResult>> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CancellationToken, Task<TResult>>>(intPtr);
                    }
                    return result;
                }
                // Reference store through the write barrier, the last helper to use this pattern.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>.__c__DisplayClass9_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native value type: the managed object holds a boxed copy, and every member
        /// works on that box. The fields are what an IAsyncStateMachine keeps across awaits: a
        /// state int, a builder producing a Task of PolicyResult&lt;TResult&gt;, the captured
        /// arguments and this policy, and an awaiter for a Task&lt;TResult&gt;.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy`1+<ExecuteAndCaptureAsync>d__22")]
        public sealed class _ExecuteAndCaptureAsync_d__22 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles looked up by name in the static constructor, each used only to get an
            /// offset into the box.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_context;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
            private static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the two IAsyncStateMachine methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the closed struct type under the outer class, as the helper classes do,
            /// then its eight fields and two methods.
            /// </summary>
            static _ExecuteAndCaptureAsync_d__22()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr, "<ExecuteAndCaptureAsync>d__22");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                Il2CppClassPointerStore<AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22>.NativeClassPtr;
                AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
                AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
                AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(classPtr, "continueOnCapturedContext");
                AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
                AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
            }

            /// <summary>
            /// Passes il2cpp_object_unbox(this) as the instance because a value type's instance
            /// method works on the struct data, not on its box. The state advanced is the one
            /// inside this box, which is a copy whenever the box came from a boxing getter.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805286, XrefRangeEnd = 805332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are needed, so the buffer pointer is null.
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Forwards the state machine reference to the native SetStateMachine, again on the
            /// unboxed data of this box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805332, XrefRangeEnd = 805337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                // The state machine argument is an interface reference and goes in as an object
                // pointer.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Wraps an existing box without allocating.
            /// </summary>
            public _ExecuteAndCaptureAsync_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the struct and runs no native constructor, unlike
            /// the helper classes, which call theirs.
            /// </summary>
            public _ExecuteAndCaptureAsync_d__22() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Plain int read and written in place in the box; no write barrier is involved because
            /// the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Getter only: il2cpp_value_box copies the builder struct out of the field into a new
            /// box, so changes made through the returned builder do not reach this state machine.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PolicyResult<TResult>> __t__builder
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr___t__builder);
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PolicyResult<TResult>>>.NativeClassPtr, (IntPtr)fieldPtr);
                    return new AsyncTaskMethodBuilder<PolicyResult<TResult>>(boxed);
                }
            }

            /// <summary>
            /// The Context captured for the run, read as a reference with zero mapped to null.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr_context));
                    Context result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Context>(intPtr);
                    }
                    return result;
                }
                // Reference store with the write barrier, as for the helper classes.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The policy instance this state machine belongs to, wrapped through the pool when
            /// read.
            /// </summary>
            public unsafe AsyncPolicy<TResult> __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr___4__this));
                    AsyncPolicy<TResult> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AsyncPolicy<TResult>>(intPtr);
                    }
                    return result;
                }
                // Reference store through the write barrier.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate of the full (Context, CancellationToken) shape, the same shape as the
            /// helper classes' _b__0 methods.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr_action));
                    Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, CancellationToken, Task<TResult>>>(intPtr);
                    }
                    return result;
                }
                // Write-barrier store of the delegate reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only: the token is boxed from a copy of the field, so the returned wrapper
            /// does not share storage with the state machine.
            /// </summary>
            public unsafe CancellationToken cancellationToken
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr_cancellationToken);
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)fieldPtr);
                    return new CancellationToken(boxed);
                }
            }

            /// <summary>
            /// Read and written in place as a single bool.
            /// </summary>
            public unsafe bool continueOnCapturedContext
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr_continueOnCapturedContext);
                    return *(bool*)fieldPtr;
                }
                set
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr_continueOnCapturedContext);
                    *(bool*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Typed as the awaiter of a Task&lt;TResult&gt; rather than of PolicyResult, so what
            /// this machine waits on inside is a Task&lt;TResult&gt;. The getter returns a boxed
            /// copy, as for the builder.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAndCaptureAsync_d__22.NativeFieldInfoPtr___u__1);
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)fieldPtr);
                    return new ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(boxed);
                }
            }
        }

        /// <summary>
        /// Boxed wrapper for the ExecuteAsync state machine struct. It has the same layout idea as
        /// the capture machine, but its builder produces a Task&lt;TResult&gt;, and it holds two
        /// extra string fields named for a prior policy wrap key and a prior policy key.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy`1+<ExecuteAsync>d__13")]
        public sealed class _ExecuteAsync_d__13 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles by name, used only to compute offsets into the box.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_context;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
            private static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;
            private static readonly IntPtr NativeFieldInfoPtr__priorPolicyWrapKey_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__priorPolicyKey_5__3;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same resolution sequence as the capture state machine, for this nested name,
            /// resolving ten fields and two methods.
            /// </summary>
            static _ExecuteAsync_d__13()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy<TResult>>.NativeClassPtr, "<ExecuteAsync>d__13");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                Il2CppClassPointerStore<AsyncPolicy<TResult>._ExecuteAsync_d__13>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy<TResult>._ExecuteAsync_d__13>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<AsyncPolicy<TResult>._ExecuteAsync_d__13>.NativeClassPtr;
                AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
                AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
                AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(classPtr, "continueOnCapturedContext");
                // The two string fields are looked up by their full nested names, including the
                // numeric suffixes that appear in them.
                AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr__priorPolicyWrapKey_5__2 = IL2CPP.GetIl2CppField(classPtr, "<priorPolicyWrapKey>5__2");
                AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr__priorPolicyKey_5__3 = IL2CPP.GetIl2CppField(classPtr, "<priorPolicyKey>5__3");
                AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
                AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
            }

            /// <summary>
            /// Runs the native MoveNext on the unboxed data of this box; a thrown native exception
            /// surfaces as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805337, XrefRangeEnd = 805359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Forwards the state machine reference to the native SetStateMachine for this struct's
            /// data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805359, XrefRangeEnd = 805364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
                bool flag = ex != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Wraps an existing box without allocating.
            /// </summary>
            public _ExecuteAsync_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh box without running any native constructor.
            /// </summary>
            public _ExecuteAsync_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy<TResult>._ExecuteAsync_d__13>.NativeClassPtr))
            {
            }

            /// <summary>
            /// State int read and written in place in the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Getter only: returns a boxed copy of the builder, whose task type here is
            /// Task&lt;TResult&gt;.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<TResult> __t__builder
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr___t__builder);
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, (IntPtr)fieldPtr);
                    return new AsyncTaskMethodBuilder<TResult>(boxed);
                }
            }

            /// <summary>
            /// The Context captured for this run, zero mapped to null.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr_context));
                    Context result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Context>(intPtr);
                    }
                    return result;
                }
                // Reference store through the write barrier.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning policy instance, wrapped through the pool.
            /// </summary>
            public unsafe AsyncPolicy<TResult> __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr___4__this));
                    AsyncPolicy<TResult> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AsyncPolicy<TResult>>(intPtr);
                    }
                    return result;
                }
                // Reference store through the write barrier.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Full-shape delegate taking a Context and a token.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr_action));
                    Il2CppSystem.Func<Context, CancellationToken, Task<TResult>> result;
                    bool flag = intPtr == IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, CancellationToken, Task<TResult>>>(intPtr);
                    }
                    return result;
                }
                // Write-barrier store of the delegate reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only; returns a wrapper around a boxed copy of the token.
            /// </summary>
            public unsafe CancellationToken cancellationToken
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr_cancellationToken);
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)fieldPtr);
                    return new CancellationToken(boxed);
                }
            }

            /// <summary>
            /// Single bool read and written in place.
            /// </summary>
            public unsafe bool continueOnCapturedContext
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr_continueOnCapturedContext);
                    return *(bool*)fieldPtr;
                }
                set
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr_continueOnCapturedContext);
                    *(bool*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Converts the stored native string to a new managed string on every read, so two
            /// reads give two managed string objects.
            /// </summary>
            public unsafe string _priorPolicyWrapKey_5__2
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr__priorPolicyWrapKey_5__2);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
                // Makes a fresh native string from value and stores it through the write barrier,
                // so the field never points at managed memory.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr__priorPolicyWrapKey_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same string handling as the other key field: a native-to-managed copy on read and a
            /// new native string on write.
            /// </summary>
            public unsafe string _priorPolicyKey_5__3
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr__priorPolicyKey_5__3);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr__priorPolicyKey_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter for a Task&lt;TResult&gt;, returned as a boxed copy, so reading it cannot
            /// change the awaiter held by the running state machine.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicy<TResult>._ExecuteAsync_d__13.NativeFieldInfoPtr___u__1);
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)fieldPtr);
                    return new ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(boxed);
                }
            }
        }
    }
}
