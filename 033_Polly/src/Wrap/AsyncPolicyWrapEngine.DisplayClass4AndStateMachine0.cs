/*
 * Managed wrappers over native IL2CPP objects from Polly's async policy wrap: a closure object
 * holding an inner policy, an action delegate and a continue-on-captured-context flag, plus the
 * async state machine its method runs in. Each property reads or writes a native field at an
 * offset taken from a field handle, and each method forwards to native code through
 * il2cpp_runtime_invoke, rethrowing any native exception. The static constructors must run before
 * any member is used, because they set the class pointers and the field and method handles that
 * every accessor depends on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Polly;
#pragma warning disable CS0067
#pragma warning disable CS0109

namespace Polly.Wrap;

public abstract partial class AsyncPolicyWrapEngine : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference field. The getter reads the raw pointer stored at this object's address plus
        /// the field offset, and returns null for a zero pointer or else the pooled managed
        /// wrapper. The setter stores through the GC write barrier so the collector sees the new
        /// reference, and a null value stores a zero pointer.
        /// </summary>
        public unsafe IAsyncPolicy innerPolicy
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr_innerPolicy, which the static
                // constructor must already have set.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncPolicy>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field, handled like innerPolicy: a zero pointer reads as null and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> action
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain value field, read and written directly as one bool in native memory. It holds no
        /// reference, so it needs no write barrier.
        /// </summary>
        public unsafe bool continueOnCapturedContext
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813573, XrefRangeEnd = 813581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _ImplementationAsync_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken ct)
        {
            // Argument array for il2cpp_runtime_invoke. A reference argument is passed as its
            // object pointer (zero when ctx is null), but a value-type argument must be passed as
            // a pointer to its raw data, which is why ct is unboxed.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // ct must wrap a live boxed token; the NotNull conversion rejects a null wrapper.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
            // The closure itself is the instance. Any native exception comes back through exc
            // instead of unwinding through this frame.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            // Turns a non-zero exc into a managed exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native method returned a null Task.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            // The chained constructor allocates the object with il2cpp_object_new, and this call
            // then runs the native parameterless constructor on it. A failure there surfaces as a
            // managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass4_0()
        {
            // The nested type is found by name under the outer class, so AsyncPolicyWrapEngine's
            // class pointer must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr, "<>c__DisplayClass4_0");
            // Runs the native static initialization before the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            // Field handles are looked up by their native names, and each accessor turns its
            // handle into an offset on every access.
            NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "innerPolicy");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "action");
            NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "continueOnCapturedContext");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665164);
            NativeMethodInfoPtr__ImplementationAsync_b__0_Internal_Task_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665165);
        }

        /// <summary>
        /// Wrapper around a boxed instance of the closure's async state machine struct. Its
        /// properties and methods act on the data inside that box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Polly.Wrap.AsyncPolicyWrapEngine+<>c__DisplayClass4_0+<<ImplementationAsync>b__0>d")]
        public sealed class __ImplementationAsync_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// State field, read and written as a raw int at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxing copies the builder struct at the field into a new object, so changes made
            /// through the returned wrapper do not reach the state machine. There is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Back-reference to the closure whose method this state machine runs. A zero pointer
            /// reads as null, and writes use the write barrier.
            /// </summary>
            public unsafe AsyncPolicyWrapEngine.__c__DisplayClass4_0 __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncPolicyWrapEngine.__c__DisplayClass4_0>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Context argument held by the state machine, handled like the other reference fields.
            /// </summary>
            public unsafe Context ctx
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like the builder, the token is returned as a boxed copy and cannot be assigned
            /// through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken ct
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Awaiter field, also returned as a boxed copy with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }

            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813557, XrefRangeEnd = 813569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void MoveNext()
            {
                // Native instance methods on a value type take a pointer to the struct data, so
                // the box is unboxed to get that address. MoveNext then advances the state held
                // inside this box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813569, XrefRangeEnd = 813573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One-slot argument array holding the state machine reference, or zero when it is
                // null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed instance address as MoveNext, so the call works on this
                // box's data.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __ImplementationAsync_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of the struct type. Unlike the closure's parameterless
            /// constructor, it invokes no native constructor.
            /// </summary>
            public __ImplementationAsync_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Handles set once in the static constructor below and read by every accessor and
            /// method above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr_ct;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __ImplementationAsync_b__0_d()
            {
                // The lookup is made under the closure's class pointer, so that pointer must be
                // set before this runs.
                Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<<ImplementationAsync>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr);
                // Field names are the native ones, such as "<>1__state", which the managed
                // property names mirror.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "ct");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token on the nested type.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, 100665166);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ImplementationAsync_b__0_d>.NativeClassPtr, 100665167);
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Polly.Wrap.AsyncPolicyWrapEngine+<ImplementationAsync>d__0`1")]
    public sealed partial class _ImplementationAsync_d__0<TResult> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles for the generic state machine, one per native field: state,
        /// builder, inner and outer policy, func, flag, context, cancellation token and awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_innerPolicy;
        private static readonly IntPtr NativeFieldInfoPtr_func;
        private static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;
        private static readonly IntPtr NativeFieldInfoPtr_outerPolicy;
        private static readonly IntPtr NativeFieldInfoPtr_context;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles for the generic state machine's MoveNext and SetStateMachine, in the same
        /// form as the nested state machine's handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
