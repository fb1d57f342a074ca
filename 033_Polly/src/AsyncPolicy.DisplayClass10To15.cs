/*
 * Exposes objects that live in the IL2CPP runtime to managed code. It wraps AsyncPolicy's
 * WrapAsync and four nested classes, each holding an action field and an _ExecuteAsync_b__0
 * method. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on a
 * cached native method pointer, rethrows any native exception and wraps a non-zero result through
 * Il2CppObjectPool. Each nested class's static constructor must set the native class pointer
 * before anything else, and then resolves the field and method pointers that every instance
 * shares. Instances are either allocated natively by the parameterless constructor or wrap an
 * existing native object by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Polly.Wrap;

namespace Polly
{
    public partial class AsyncPolicy : PolicyBase
    {
        /// <summary>
        /// Passes innerPolicy to the native WrapAsync for the closed TResult and returns the native
        /// wrapper policy as a managed object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805283, XrefRangeEnd = 805286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncPolicyWrap<TResult> WrapAsync<TResult>(IAsyncPolicy<TResult> innerPolicy)
        {
            // The returned pointer is discarded, so this call serves only as a null check on this
            // before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot per native parameter; the array lives only for the duration of this
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            // The cast requires innerPolicy to be backed by an Il2CppObjectBase wrapper, or it
            // throws InvalidCastException; a null innerPolicy is passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)innerPolicy);
            // The generic method-info store holds a separate method pointer for each TResult, so
            // each closed instantiation calls its own native method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WrapAsync_Public_AsyncPolicyWrap_1_TResult_IAsyncPolicy_1_TResult_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception is turned into a managed throw here, before the result pointer is
            // ever read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the pool supplies the managed wrapper for the
            // native object.
            return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncPolicyWrap<TResult>>(result) : null;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public AsyncPolicy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Pairs an action of type Func&lt;CancellationToken, Task&gt; with a method that takes a
        /// Context and a token, both stored in a native object.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved by name in the static constructor; the field's offset is asked of the
            /// runtime again on each access rather than cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_Context_CancellationToken_0;

            /// <summary>
            /// Reads and writes the field directly in the native object's memory, not through a
            /// managed backing field.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> action
            {
                get
                {
                    // The field address is the object's base pointer plus the field offset the
                    // runtime reports.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                    // Dereferences the slot to get the stored native reference, which is zero when
                    // the field is unset.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the collector sees the new
                    // reference; a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocation and construction are separate steps: il2cpp_object_new only allocates,
            /// and the native parameterless constructor is then run explicitly on the new object.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass10_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor takes no parameters, so no argument array is passed.
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the Context and token to the native method of the same name and wraps the
            /// Task it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804799, XrefRangeEnd = 804800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _ExecuteAsync_b__0(Context e, Il2CppSystem.Threading.CancellationToken ct)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
                // CancellationToken is a value type held here as a boxed native object; unboxing
                // yields a pointer to its data, the form runtime_invoke takes for value-type
                // arguments, and a null token wrapper throws.
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ct));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
            }

            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The class pointer must be set first, because the class init and every field and
            /// method lookup below are made against it.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // Finds the nested class by name under AsyncPolicy's class pointer, so that
                // pointer must already be stored.
                Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr, "<>c__DisplayClass10_0");
                // Runs the native class's static initialization before any field or method on it
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass10_0>.NativeClassPtr);
                // The field is found by name, while the methods below are found by metadata token.
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass10_0>.NativeClassPtr, "action");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass10_0>.NativeClassPtr, 100663343);
                NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass10_0>.NativeClassPtr, 100663344);
            }
        }

        /// <summary>
        /// Same layout as the class above, but for a given TResult; here action takes no arguments
        /// and returns Task&lt;TResult&gt;.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy+<>c__DisplayClass13_0`1")]
        public sealed class __c__DisplayClass13_0<TResult> : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// Same native field access as in the first nested class, typed as
            /// Func&lt;Task&lt;TResult&gt;&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<TResult>>>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass13_0<TResult>>.NativeClassPtr))
            {
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the Context and token to the native method and wraps the resulting
            /// Task&lt;TResult&gt;.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<TResult> _ExecuteAsync_b__0(Context e, Il2CppSystem.Threading.CancellationToken i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
                // The token is unboxed to a pointer to its value, as value-type arguments require.
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)i));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(result) : null;
            }

            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// For generic classes the native class must be closed over TResult before it can be
            /// initialized or searched for members.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                // Takes the open nested type by name, turns it into a runtime Type, closes it with
                // MakeGenericType using TResult's Type, and stores the class behind the resulting
                // handle; this needs a native class pointer already registered for TResult.
                Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass13_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr, "<>c__DisplayClass13_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the closed class, not the open one, so static state belongs to this
                // TResult.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass13_0<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass13_0<TResult>>.NativeClassPtr, "action");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass13_0<TResult>>.NativeClassPtr, 100663345);
                NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass13_0<TResult>>.NativeClassPtr, 100663346);
            }
        }

        /// <summary>
        /// Same layout again; here action takes a Context and returns Task&lt;TResult&gt;.
        /// </summary>
        [ObfuscatedName("Polly.AsyncPolicy+<>c__DisplayClass14_0`1")]
        public sealed class __c__DisplayClass14_0<TResult> : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// The stored delegate takes a Context, matching the first parameter of
            /// _ExecuteAsync_b__0.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task<TResult>> action
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.Tasks.Task<TResult>>>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass14_0<TResult>>.NativeClassPtr))
            {
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Sends ctx and the token to the native method, rethrows any native exception, and
            /// returns null on a zero result.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<TResult> _ExecuteAsync_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
                // Unboxes the token so the native method receives the struct data rather than the
                // box.
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)e));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(result) : null;
            }

            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the class closed over TResult the same way as the other generic nested
            /// classes, then resolves its members.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass14_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr, "<>c__DisplayClass14_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass14_0<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass14_0<TResult>>.NativeClassPtr, "action");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass14_0<TResult>>.NativeClassPtr, 100663347);
                NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass14_0<TResult>>.NativeClassPtr, 100663348);
            }
        }

        [ObfuscatedName("Polly.AsyncPolicy+<>c__DisplayClass15_0`1")]
        public sealed partial class __c__DisplayClass15_0<TResult> : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved by name in the static constructor below and shared by every instance for
            /// the same TResult.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

            /// <summary>
            /// A static constructor runs before the first use of the type whatever its position in
            /// the source, so placing it first changes nothing.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                // Closes the open nested class over TResult, as the other generic nested classes
                // do.
                Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass15_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr, "<>c__DisplayClass15_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass15_0<TResult>>.NativeClassPtr);
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass15_0<TResult>>.NativeClassPtr, "action");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass15_0<TResult>>.NativeClassPtr, 100663349);
                NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass15_0<TResult>>.NativeClassPtr, 100663350);
            }

            /// <summary>
            /// Allocates the closed class for this TResult, then runs its native parameterless
            /// constructor.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass15_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicy.__c__DisplayClass15_0<TResult>>.NativeClassPtr))
            {
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards ctx and the token to the native method and wraps the returned
            /// Task&lt;TResult&gt; through the pool.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<TResult> _ExecuteAsync_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
                // Value-type tokens must be passed as pointers to their unboxed data.
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)e));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(result) : null;
            }

            /// <summary>
            /// Used when the runtime hands back an existing object, such as through
            /// Il2CppObjectPool, so no native constructor runs.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
