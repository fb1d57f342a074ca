/*
 * Exposes native IL2CPP types nested in AsyncRetrySyntax to managed code through Il2CppInterop
 * wrappers. The holder classes __c__DisplayClass23_0 and __c__DisplayClass24_0 each store one
 * native retry callback delegate. The value types named __WaitAndRetryAsync_b__0_d, nested in
 * __c__DisplayClass22_0 and __c__DisplayClass24_0, are async state machines whose fields are
 * reached by raw native offsets. Each static constructor first resolves its native class and runs
 * native class initialization, then caches field and method handles that every later accessor and
 * call depends on. Reference fields are read as pooled wrappers or null and written through the GC
 * write barrier. Method calls forward to native code and rethrow native exceptions as managed
 * ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Polly
{
    public static partial class AsyncRetrySyntax
    {
        public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            public sealed partial class __WaitAndRetryAsync_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handle of the native int state field, read and written in place by the
                /// __1__state property at the offset this handle reports.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
                /// <summary>
                /// Handle of the builder field; the matching property has only a getter, and that
                /// getter returns a copy.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
                /// <summary>
                /// Handle of the field that refers back to the owning __c__DisplayClass22_0
                /// instance.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
                /// <summary>
                /// The outcome, span and ctx handles hold the native fields typed
                /// Il2CppSystem.Exception, TimeSpan and Context, as the properties below show.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_outcome;
                private static readonly System.IntPtr NativeFieldInfoPtr_span;
                private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
                /// <summary>
                /// Method handles for MoveNext and SetStateMachine, filled by metadata token in the
                /// static constructor rather than by name and signature.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Runs once before any static member of this wrapper is used, so every handle
                /// above is filled before a property or method reads it.
                /// </summary>
                static __WaitAndRetryAsync_b__0_d()
                {
                    // Finds the native type by its nested name under the class pointer stored for
                    // __c__DisplayClass22_0, so that outer class must already be registered for
                    // the lookup to succeed.
                    Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass22_0>.NativeClassPtr, "<<WaitAndRetryAsync>b__0>d");
                    // Native class initialization runs before any field or method lookup, so the
                    // native type is ready when the handles are resolved.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr);
                    // Each field handle is found by its exact native name, including the angle
                    // brackets; a different spelling would not match the native field.
                    AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>1__state");
                    AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>t__builder");
                    AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>4__this");
                    AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "outcome");
                    AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_span = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "span");
                    AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "ctx");
                    // Both method handles are resolved by metadata token, which ties them to
                    // specific native method definitions without any name or signature matching.
                    AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, 100664683);
                    AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, 100664684);
                }

                /// <summary>
                /// Runs one step of the native state machine. Because this wrapper is a boxed value
                /// type, the receiver passed to the native call is the unboxed data address, which
                /// is what a value-type instance method expects; the argument array is null because
                /// MoveNext takes no parameters.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811008, XrefRangeEnd = 811012)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                    // A non-zero exception pointer from the native call is rethrown here as a
                    // managed exception; when it is zero, the method returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Hands a state machine reference to the native SetStateMachine, again passing the
                /// unboxed data address as the receiver.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811012, XrefRangeEnd = 811016)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // One-slot argument array holding the native pointer of stateMachine; the
                    // argument goes through Il2CppObjectBaseToPtr, so a null stateMachine is
                    // passed as a zero pointer.
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native instance at the given pointer without allocating
                /// anything.
                /// </summary>
                public __WaitAndRetryAsync_b__0_d(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native instance of this struct's class and wraps it; no native
                /// constructor is invoked here.
                /// </summary>
                public __WaitAndRetryAsync_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Each access recomputes the field address as the native object pointer plus the
                /// field offset, then reads or writes the int directly at that address.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___1__state));
                        return *(int*)num;
                    }
                    // A plain store with no write barrier is enough here because an int holds no
                    // object reference.
                    set
                    {
                        Il2CppObjectBase il2CppObjectBase = this;
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Getter only; no property is exposed for writing the builder back.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___t__builder));
                        // il2cpp_value_box copies the builder at that address into a new boxed
                        // object, so the returned wrapper is a snapshot, and changes made to it do
                        // not reach the builder stored in this struct.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// Reference back to the owning __c__DisplayClass22_0; the getter and setter follow
                /// the same pattern as the other reference fields below.
                /// </summary>
                public unsafe AsyncRetrySyntax.__c__DisplayClass22_0 __4__this
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___4__this));
                        nint num2 = *(nint*)num;
                        // A zero pointer maps to null; any other pointer is turned into a wrapper
                        // by Il2CppObjectPool.
                        return (num2 == 0) ? null : Il2CppObjectPool.Get<AsyncRetrySyntax.__c__DisplayClass22_0>(num2);
                    }
                    set
                    {
                        Il2CppObjectBase il2CppObjectBase = this;
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                        // The reference is stored through il2cpp_gc_wbarrier_set_field so the
                        // native garbage collector records it; a null value is stored as a zero
                        // pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Exception-typed native field, read and written with the same null mapping and
                /// write barrier as __4__this.
                /// </summary>
                public unsafe Il2CppSystem.Exception outcome
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_outcome));
                        nint num2 = *(nint*)num;
                        return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(num2);
                    }
                    set
                    {
                        Il2CppObjectBase il2CppObjectBase = this;
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_outcome)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// TimeSpan is copied by value in both directions through a typed pointer, and no
                /// write barrier is used because it is read as an unmanaged struct.
                /// </summary>
                public unsafe Il2CppSystem.TimeSpan span
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_span));
                        // The returned TimeSpan is a copy, so changing it does not change the
                        // native field until it is assigned back through the setter.
                        return *(Il2CppSystem.TimeSpan*)num;
                    }
                    set
                    {
                        Il2CppObjectBase il2CppObjectBase = this;
                        *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_span)) = value;
                    }
                }

                /// <summary>
                /// Context reference field, read through Il2CppObjectPool and written through the
                /// GC write barrier like the other reference fields.
                /// </summary>
                public unsafe Context ctx
                {
                    get
                    {
                        nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_ctx));
                        nint num2 = *(nint*)num;
                        return (num2 == 0) ? null : Il2CppObjectPool.Get<Context>(num2);
                    }
                    set
                    {
                        Il2CppObjectBase il2CppObjectBase = this;
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass22_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Holds one native delegate, onRetryAsync, typed Func&lt;Exception, TimeSpan, Context,
        /// Task&gt;. The cached method handle refers to a native &lt;WaitAndRetryAsync&gt;b__0 that
        /// takes an Int32 in addition to those three values.
        /// </summary>
        [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass23_0")]
        public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native onRetryAsync field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onRetryAsync;

            /// <summary>
            /// Handle of the native parameterless constructor, which the managed parameterless
            /// constructor invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_Exception_TimeSpan_Int32_Context_0;

            /// <summary>
            /// Unlike the nested structs, this class is resolved directly under
            /// AsyncRetrySyntax.NativeClassPtr, and its methods are found by name and signature
            /// strings instead of by token.
            /// </summary>
            static __c__DisplayClass23_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass23_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
                NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "onRetryAsync");
                // GetIl2CppMethod matches the method name, the return type name and the parameter
                // type names in order; the false argument marks the lookup as non-generic.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // The signature strings must match the native method exactly: a Task result and
                // Exception, TimeSpan, Int32 and Context parameters, in that order.
                NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_Exception_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, "<WaitAndRetryAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.TimeSpan", "System.Int32", "Polly.Context");
            }

            /// <summary>
            /// Chains to the pointer constructor with a freshly allocated native object, then runs
            /// the native .ctor on it with no arguments. The wrapper is therefore bound to its
            /// native object before native initialization runs.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
            public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass23_0>.NativeClassPtr))
            {
                nint exception;
                nint* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Rethrows any exception raised by the native constructor; the native object has
                // already been allocated at that point.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass23_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the stored delegate pointer at its field offset, giving null for zero and a
            /// pooled wrapper otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass23_0.NativeFieldInfoPtr_onRetryAsync));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, Context, Il2CppSystem.Threading.Tasks.Task>>(num2);
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    // The delegate reference is written through the GC write barrier, and a null
                    // value clears the field to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass23_0.NativeFieldInfoPtr_onRetryAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass24_0")]
        public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native onRetry field, whose delegate type matches all four parameters
            /// of the cached b__0 method handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onRetry;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_Exception_TimeSpan_Int32_Context_0;

            /// <summary>
            /// Follows the same order as the __c__DisplayClass23_0 static constructor: resolve the
            /// nested class, initialize it, then cache the field and method handles.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
                // Field lookup by exact native name; the handle is only valid for this class
                // pointer.
                NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "onRetry");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_Exception_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, "<WaitAndRetryAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.TimeSpan", "System.Int32", "Polly.Context");
            }

            /// <summary>
            /// Allocates the native object first and then runs its native .ctor, rethrowing any
            /// native exception afterwards.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0>.NativeClassPtr))
            {
                nint exception;
                nint* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance at the given pointer.
            /// </summary>
            public __c__DisplayClass24_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An Action taking the exception, a TimeSpan, an int and the Context, which is the
            /// parameter list of the b__0 method handle without its Task result.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, int, Context> onRetry
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass24_0.NativeFieldInfoPtr_onRetry));
                    nint num2 = *(nint*)num;
                    // A zero pointer gives null; otherwise the pool supplies the wrapper for the
                    // native delegate.
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, int, Context>>(num2);
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    // Stored through the GC write barrier so the collector records the new
                    // delegate reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass24_0.NativeFieldInfoPtr_onRetry)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass24_0+<<WaitAndRetryAsync>b__0>d")]
            public sealed partial class __WaitAndRetryAsync_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles for this second state machine; compared with the struct under
                /// __c__DisplayClass22_0, it has timespan and i where that one has span.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;

                private static readonly nint NativeFieldInfoPtr___t__builder;

                private static readonly nint NativeFieldInfoPtr___4__this;

                private static readonly nint NativeFieldInfoPtr_outcome;

                private static readonly nint NativeFieldInfoPtr_timespan;

                private static readonly nint NativeFieldInfoPtr_i;

                private static readonly nint NativeFieldInfoPtr_ctx;

                /// <summary>
                /// MoveNext handle, resolved by token in the static constructor below.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Runs once before first use, resolving the nested class under
                /// __c__DisplayClass24_0 and then caching every handle.
                /// </summary>
                static __WaitAndRetryAsync_b__0_d()
                {
                    // Reads the class pointer that the __c__DisplayClass24_0 static constructor
                    // above stores; the nested lookup depends on that pointer.
                    Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0>.NativeClassPtr, "<<WaitAndRetryAsync>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr);
                    AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>1__state");
                    AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>t__builder");
                    AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>4__this");
                    AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "outcome");
                    AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_timespan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "timespan");
                    AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "i");
                    AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "ctx");
                    // The method handles come from metadata tokens rather than from name and
                    // signature matching.
                    AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, 100664689);
                    AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, 100664690);
                }

                /// <summary>
                /// Runs one native state machine step on the unboxed receiver, with a null argument
                /// array because MoveNext takes no parameters.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811025, XrefRangeEnd = 811029)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.__c__DisplayClass24_0.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                    // Converts a non-zero native exception pointer into a thrown managed
                    // exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
}
