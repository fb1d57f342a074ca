/*
 * Exposes a native asynchronous circuit-breaker policy object to managed code through
 * Il2CppInterop wrappers, so each member forwards to the matching native method or field and holds
 * no logic of its own. The static constructors resolve the native class, field and method handles
 * once. Each call then passes those handles to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Field properties read and write the native object's memory at
 * offsets looked up per field, and they use the GC write barrier when storing references. The
 * nested types mirror the native closure and the two async state machines behind
 * ImplementationAsync, and a per-TResult store closes that generic method over a concrete result
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Polly.Utilities;

namespace Polly.CircuitBreaker
{
    /// <summary>
    /// Thin wrapper around a native object pointer. It keeps no managed state beyond the pointer
    /// held by the base class, so two wrappers for the same pointer observe the same native
    /// circuit.
    /// </summary>
    public class AsyncCircuitBreakerPolicy : AsyncPolicy
    {
        /// <summary>
        /// Handle of the native _breakerController field. The byte offset is asked of the runtime
        /// on every access through the _breakerController property, not cached here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__breakerController;
        /// <summary>
        /// Native method handles for the constructor and for the CircuitState and LastException
        /// getters, each resolved by metadata token against this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_ICircuitController_1_EmptyStruct_0;
        private static readonly nint NativeMethodInfoPtr_get_CircuitState_Public_Virtual_Final_New_get_CircuitState_0;
        private static readonly nint NativeMethodInfoPtr_get_LastException_Public_Virtual_Final_New_get_Exception_0;
        /// <summary>
        /// Handles for the native Isolate and Reset methods, both taking no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Isolate_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handle of the open generic ImplementationAsync definition. It cannot be invoked as it
        /// stands, and MethodInfoStoreGeneric at the end of this class closes it over a concrete
        /// TResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and the
        /// native class initialised before any field or method lookup, because every lookup below
        /// reads that pointer from the store.
        /// </summary>
        static AsyncCircuitBreakerPolicy()
        {
            // Looks the class up by assembly, namespace and type name and caches it in the shared
            // pointer store. The nested wrappers and the generic method store read it from there.
            Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.CircuitBreaker", "AsyncCircuitBreakerPolicy");
            // Runs the native class's static initialisation, so later invokes and field reads work
            // on an initialised type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr);
            // Fields are looked up by name and methods by token. Only the handles are kept, and
            // field offsets are derived from them at each access.
            NativeFieldInfoPtr__breakerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr, "_breakerController");
            NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_ICircuitController_1_EmptyStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr_get_CircuitState_Public_Virtual_Final_New_get_CircuitState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr_get_LastException_Public_Virtual_Final_New_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr, 100665403);
            NativeMethodInfoPtr_Isolate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr, 100665405);
            // Stores only the open generic definition; the closed form for a given TResult is
            // produced lazily by MethodInfoStoreGeneric.
            NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr, 100665406);
        }

        /// <summary>
        /// Current circuit state as reported by the native getter. It is computed natively on every
        /// read, and nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe CircuitState CircuitState
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815522, XrefRangeEnd = 815526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only checks that this wrapper refers to a native object. The result is
                // discarded, and the same conversion is repeated to supply the invoke's instance
                // argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null argument array, because the getter takes no parameters.
                nint* arguments = null;
                // The runtime returns enum results boxed, so result points to a native box. Any
                // exception thrown natively comes back through ex instead of propagating.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CircuitState_Public_Virtual_Final_New_get_CircuitState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var ex);
                // Rethrows a native exception as a managed one before the box is touched, so a
                // failed call never reaches the unbox step.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing yields the address of the enum inside the box, and dereferencing copies
                // the value out as a managed CircuitState.
                return *(CircuitState*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Exception the native side reports as the last one recorded for the circuit, or null when
        /// it reports none.
        /// </summary>
        public virtual unsafe Il2CppSystem.Exception LastException
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815526, XrefRangeEnd = 815530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same guard and invoke pattern as CircuitState, but the result here is a
                // reference rather than a box.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastException_Public_Virtual_Final_New_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer maps to null. Otherwise the object pool returns a managed wrapper
                // for the native exception pointer.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(result);
            }
        }

        /// <summary>
        /// Creates a new native policy in two steps. The chained constructor first allocates an
        /// uninitialised native object of this class, and then the body runs the native constructor
        /// on it with the builder and the controller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815521, XrefRangeEnd = 815522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncCircuitBreakerPolicy(PolicyBuilder policyBuilder, ICircuitController<EmptyStruct> breakerController)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr))
        {
            // Two-slot argument array on the stack, in native parameter order: the builder first,
            // then the controller.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
            // Uses plain Il2CppObjectBaseToPtr rather than the NotNull variant, so a null argument
            // goes through as a zero pointer and the native constructor deals with it.
            intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(breakerController);
            // The instance argument is the object freshly allocated by the chained constructor,
            // which is already held as this wrapper's pointer.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_ICircuitController_1_EmptyStruct_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // An exception from the native constructor surfaces here as a managed exception thrown
            // out of this constructor.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native Isolate with no arguments. Any effect on the circuit is made
        /// natively and this wrapper keeps no copy, so reading CircuitState afterwards is the way
        /// to observe the change.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815530, XrefRangeEnd = 815534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Isolate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            // Isolate returns nothing, so only the exception slot is inspected after the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Isolate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments, using the same pattern as Isolate; the
        /// effect again shows only through later native reads such as CircuitState.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815534, XrefRangeEnd = 815538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. The base class stores the pointer, and every member of this class reads it.
        /// </summary>
        public AsyncCircuitBreakerPolicy(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct view of the native _breakerController field that bypasses any native accessor.
        /// Reads and writes go straight to object memory.
        /// </summary>
        public unsafe ICircuitController<EmptyStruct> _breakerController
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for this field handle.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakerController);
                // Reads the stored reference; a zero pointer means no controller is set.
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer maps to null; any other value is wrapped through the object pool.
                return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICircuitController<EmptyStruct>>(valuePtr);
            }
            set
            {
                // The object pointer is needed twice below, as the owner passed to the barrier and
                // as the base of the field address.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector records the
                // new reference. Passing null writes a zero pointer into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakerController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native closure type of ImplementationAsync, closed over TResult, and the
        /// attribute records the native nested type name it stands for. The closure carries the
        /// action, the continueOnCapturedContext flag and a TResult slot, and it is reachable both
        /// from the outer state machine through __8__1 and from the lambda's state machine through
        /// __4__this.
        /// </summary>
        [ObfuscatedName("Polly.CircuitBreaker.AsyncCircuitBreakerPolicy+<>c__DisplayClass8_0`1")]
        public sealed class __c__DisplayClass8_0<TResult> : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the closed class. Each TResult gets its own copy of
            /// these, because static fields of a generic class exist separately for each
            /// instantiation.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_action;
            private static readonly nint NativeFieldInfoPtr_continueOnCapturedContext;
            private static readonly nint NativeFieldInfoPtr_result;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_EmptyStruct_Context_CancellationToken_0;

            /// <summary>
            /// Runs once per TResult. It finds the open nested type under the outer class, closes
            /// it with MakeGenericType and converts the result back to a native class pointer. It
            /// relies on both the outer class pointer and the TResult class pointer already being
            /// registered in the pointer store.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                // Looks up the nested type by its native name inside the outer class, which yields
                // the open generic definition.
                nint nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr, "<>c__DisplayClass8_0`1");
                // Turns the native class into a reflection Type so the runtime's own
                // MakeGenericType can close it.
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
                // The type argument comes from the class pointer registered for TResult, so
                // TResult must already be known to the pointer store.
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                // Builds a one-element type array, closes the definition over TResult, and maps
                // the resulting type handle back to a native class pointer that is stored
                // separately for each TResult.
                Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                // Initialises the closed class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "action");
                NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "continueOnCapturedContext");
                NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "result");
                // Tokens are resolved against the closed class pointer, so the method handles
                // belong to this TResult's instantiation.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, 100665407);
                NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_EmptyStruct_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, 100665408);
            }

            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr))
            {
                // Allocates a new native closure through the chained constructor and then runs its
                // native parameterless constructor on it.
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the native lambda body with a context and a cancellation token. Its task
            /// yields EmptyStruct rather than TResult, and the TResult type shows up instead in the
            /// closure's result field and in the awaiter type of the lambda's own state machine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815432, XrefRangeEnd = 815442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<EmptyStruct> _ImplementationAsync_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two arguments in native order: the context first, then the token.
                nint* arguments = stackalloc nint[2];
                // Context is a reference type, so it is passed as its object pointer, or zero for
                // null.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // CancellationToken is a struct, and value-type arguments are passed as a pointer
                // to their data. The wrapper's boxed object is therefore unboxed to get that
                // address, and the NotNull conversion means the token wrapper must refer to a
                // native box.
                arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_1_EmptyStruct_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer maps to null; otherwise the task is wrapped through the object
                // pool.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<EmptyStruct>>(result);
            }

            /// <summary>
            /// Wraps an existing native closure without allocating one.
            /// </summary>
            public __c__DisplayClass8_0(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Delegate held by the closure that takes a context and a token and returns a task
            /// producing TResult. Reads and writes go directly to the native field.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The delegate is a reference, so it is stored through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Flag held by the closure. It is a plain bool stored inline, so it is read and
            /// written directly with no write barrier.
            /// </summary>
            public unsafe bool continueOnCapturedContext
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext);
                    return *(bool*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext);
                    *(bool*)fieldPtr = value;
                }
            }

            /// <summary>
            /// TResult slot in the closure, readable only from here. PointerToValueGeneric reads
            /// the value at the field address, whichever kind of type TResult turns out to be.
            /// </summary>
            public unsafe TResult result
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
                    return IL2CPP.PointerToValueGeneric<TResult>(fieldPtr, true, false);
                }
            }

            /// <summary>
            /// Wrapper for the native async state machine of the closure's lambda, closed over the
            /// enclosing class's TResult. It derives from ValueType, so the native object is a
            /// boxed struct, and instance calls pass the address of its data rather than the box.
            /// </summary>
            [ObfuscatedName("Polly.CircuitBreaker.AsyncCircuitBreakerPolicy+<>c__DisplayClass8_0`1+<<ImplementationAsync>b__0>d")]
            public sealed class __ImplementationAsync_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles for the state counter, the builder, the owning closure, the
                /// lambda's two parameters and the pending awaiter, followed by handles for the two
                /// state machine methods.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr_ctx;
                private static readonly nint NativeFieldInfoPtr_ct;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Follows the same closing steps as the closure's static constructor. The open
                /// type is nested in the closure's native class, so that class pointer must already
                /// be registered for this TResult.
                /// </summary>
                static __ImplementationAsync_b__0_d()
                {
                    // Looks up the nested type by name under the closure class rather than under
                    // the outer policy class.
                    nint nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass8_0<TResult>>.NativeClassPtr, "<<ImplementationAsync>b__0>d");
                    Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
                    Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                    // Stores the result under this nested wrapper type, which is distinct for each
                    // TResult because the wrapper sits inside a generic class.
                    Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                    // Initialises the closed struct class before its members are resolved.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "ctx");
                    NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "ct");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, 100665409);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, 100665410);
                }

                /// <summary>
                /// Advances the native state machine by one step. Because this is a struct, the
                /// instance argument is the unboxed data address, since passing the box itself
                /// would point at its header instead of the fields.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815407, XrefRangeEnd = 815426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* arguments = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Forwards a state machine reference to the native method, again using the unboxed
                /// data address as the instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815426, XrefRangeEnd = 815432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* arguments = stackalloc nint[1];
                    // The argument is an interface reference, so it goes in as an object pointer,
                    // or zero for null.
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Wraps an existing native box without allocating a new one.
                /// </summary>
                public __ImplementationAsync_b__0_d(global::System.IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a fresh native box of this struct type; no native constructor is
                /// invoked, only the allocation.
                /// </summary>
                public __ImplementationAsync_b__0_d()
                    : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// State counter of the native machine, an int stored inline. It is read and
                /// written directly with no write barrier.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        *(int*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Returns a boxed copy of the builder stored inline in the state machine. Changes
                /// made through the returned wrapper do not reach the machine's own builder, and no
                /// setter is offered.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<EmptyStruct> __t__builder
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<EmptyStruct>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<EmptyStruct>>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Closure this lambda machine runs for. The field holds a reference, so stores use
                /// the write barrier.
                /// </summary>
                public unsafe __c__DisplayClass8_0<TResult> __4__this
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass8_0<TResult>>(valuePtr);
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Context argument the lambda was called with, kept in the machine so it stays
                /// available across awaits.
                /// </summary>
                public unsafe Context ctx
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                        nint valuePtr = *(nint*)fieldPtr;
                        return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Context>(valuePtr);
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Boxed copy of the token stored inline; it can only be read from here.
                /// </summary>
                public unsafe Il2CppSystem.Threading.CancellationToken ct
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct);
                        return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Pending awaiter, stored inline and returned as a boxed copy. Its type is the
                /// configured awaiter of Task&lt;TResult&gt;, the same task type the closure's
                /// action delegate returns.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for the native async state machine of ImplementationAsync itself, closed over
        /// TResult. It holds the method's parameters, the policy instance and the closure. Its
        /// awaiter is typed for an EmptyStruct task, the type the closure's lambda produces, while
        /// its builder produces TResult.
        /// </summary>
        [ObfuscatedName("Polly.CircuitBreaker.AsyncCircuitBreakerPolicy+<ImplementationAsync>d__8`1")]
        public sealed class _ImplementationAsync_d__8<TResult> : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state counter, the builder, the four method parameters, the policy,
            /// the closure and the pending awaiter, followed by the two state machine methods.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_action;
            private static readonly nint NativeFieldInfoPtr_continueOnCapturedContext;
            private static readonly nint NativeFieldInfoPtr_context;
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___8__1;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the open nested type inside the outer policy class and closes it over
            /// TResult. It follows the same order as the other static constructors: class pointer
            /// first, then class initialisation, then fields and methods.
            /// </summary>
            static _ImplementationAsync_d__8()
            {
                nint nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr, "<ImplementationAsync>d__8`1");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
                // Stores the closed class pointer for this TResult; every later field and method
                // lookup below reads it.
                Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr, "action");
                NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr, "continueOnCapturedContext");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr, "context");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr, 100665411);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr, 100665412);
            }

            /// <summary>
            /// Advances the outer native state machine by one step, using the unboxed data address
            /// as the instance, as the struct layout requires.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815442, XrefRangeEnd = 815475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards the state machine reference on the unboxed data address; the interface
            /// argument goes in as an object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815475, XrefRangeEnd = 815521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native box without allocating a new one.
            /// </summary>
            public _ImplementationAsync_d__8(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native box of the closed struct type without running a native
            /// constructor.
            /// </summary>
            public _ImplementationAsync_d__8()
                : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ImplementationAsync_d__8<TResult>>.NativeClassPtr))
            {
            }

            /// <summary>
            /// State counter stored inline as an int and accessed directly with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Boxed copy of the inline builder whose task produces TResult. Changes made through
            /// the returned wrapper do not reach the machine's own builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> __t__builder
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Action passed into ImplementationAsync. The closure wrapper has a field with the
            /// same name and type, but the two are separate native fields, so writing one does not
            /// change the other.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The machine's own copy of the flag, separate from the closure's field of the same
            /// name; it is a bool stored inline, so there is no write barrier.
            /// </summary>
            public unsafe bool continueOnCapturedContext
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext);
                    return *(bool*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext);
                    *(bool*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Context parameter kept in the machine so it stays available across awaits; as a
            /// reference field, its stores use the write barrier.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Context>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the token stored inline; it can only be read from here.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Policy instance the method runs on; a reference field written through the write
            /// barrier.
            /// </summary>
            public unsafe AsyncCircuitBreakerPolicy __4__this
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncCircuitBreakerPolicy>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Closure object. Because it is a reference, the state machine and the lambda both
            /// reach the same action, flag and result slot through it.
            /// </summary>
            public unsafe __c__DisplayClass8_0<TResult> __8__1
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass8_0<TResult>>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pending awaiter for the EmptyStruct task, stored inline and returned as a boxed
            /// copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<EmptyStruct>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<EmptyStruct>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<EmptyStruct>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Per-TResult cache of the closed ImplementationAsync method. Each instantiation of this
        /// class has its own static Pointer, computed on first access and reused on every later
        /// access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0<TResult>
        {
            /// <summary>
            /// Gets the reflection object for the open method, closes it over TResult with
            /// MakeGenericMethod, and turns the closed MethodInfo back into a native method
            /// pointer. The TResult class pointer must already be registered for the type argument
            /// to resolve.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0, Il2CppClassPointerStore<AsyncCircuitBreakerPolicy>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                    }))));
        }
    }
}
