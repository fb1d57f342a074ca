/*
 * Gives managed code access to a native IL2CPP rate-limit engine class and to the native value
 * type that holds the state of one pending asynchronous call. The static constructor binds the
 * class by assembly, namespace and name, runs its native initializer, and caches the open generic
 * method handle by metadata token. The nested type reuses the outer class pointer to find and
 * close its own native type over TResult. Its properties read and write native fields through
 * offsets fetched at runtime, and its two methods forward to native code through
 * il2cpp_runtime_invoke, turning native exceptions into managed ones. The generic store closes the
 * engine method over a concrete TResult.
 */
#pragma warning disable 0108
#pragma warning disable 1591
#pragma warning disable 1573
using System;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using System.Diagnostics.CodeAnalysis;
using System.Threading;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
namespace Polly.RateLimit
{
    /// <summary>
    /// Holds no managed state; every instance only wraps a native object pointer handed to the base
    /// class.
    /// </summary>
    public abstract class AsyncRateLimitEngine : Il2CppSystem.Object
    {
        /// <summary>
        /// Open generic method definition; it cannot be invoked as is, and the generic store below
        /// closes it over a concrete TResult first.
        /// </summary>
        [NonSerialized]
        static readonly System.IntPtr NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_IRateLimiter_Func_3_TimeSpan_Context_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;
        static AsyncRateLimitEngine()
        {
            // The resolved pointer is kept in the per-type store, where the nested type's static
            // constructor later reads it to locate its own native type.
            Il2CppClassPointerStore<AsyncRateLimitEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.RateLimit", "AsyncRateLimitEngine");
            // Runs the native class's static initializer so native statics are ready before any
            // method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRateLimitEngine>.NativeClassPtr);
            // The token is resolved within the class pointer set just above, so this line must
            // stay after the class lookup.
            NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_IRateLimiter_Func_3_TimeSpan_Context_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRateLimitEngine>.NativeClassPtr, 100665328);
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public AsyncRateLimitEngine(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Holds the arguments and awaiter of one pending ImplementationAsync call together with a
        /// state number and a task builder; being a native value type, each wrapper refers to a
        /// boxed copy, and field offsets are applied to that box's pointer.
        /// </summary>
        [ObfuscatedName("Polly.RateLimit.AsyncRateLimitEngine+<ImplementationAsync>d__0`1")]
        public sealed class _ImplementationAsync_d__0<TResult> : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are filled once per closed TResult by the static constructor; each
            /// accessor adds il2cpp_field_get_offset of its handle to the object pointer.
            /// </summary>
            [NonSerialized]
            static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            [NonSerialized]
            static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            [NonSerialized]
            static readonly System.IntPtr NativeFieldInfoPtr_rateLimiter;
            [NonSerialized]
            static readonly System.IntPtr NativeFieldInfoPtr_action;
            [NonSerialized]
            static readonly System.IntPtr NativeFieldInfoPtr_context;
            [NonSerialized]
            static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
            [NonSerialized]
            static readonly System.IntPtr NativeFieldInfoPtr_continueOnCapturedContext;
            [NonSerialized]
            static readonly System.IntPtr NativeFieldInfoPtr_retryAfterFactory;
            [NonSerialized]
            static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            static _ImplementationAsync_d__0()
            {
                // Finds the open nested type under the outer class pointer, closes it with
                // TResult's native type and stores the resulting class. This relies on the outer
                // static constructor having already set that pointer. Since statics in a generic
                // C# class are per instantiation, a TResult of int and one of string each run this
                // constructor and get their own handles.
                Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncRateLimitEngine>.NativeClassPtr, "<ImplementationAsync>d__0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr);
                // Lookups are by exact native field name, so each string must match the native
                // layout character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_rateLimiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "rateLimiter");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "action");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "context");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "continueOnCapturedContext");
                NativeFieldInfoPtr_retryAfterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "retryAfterFactory");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>u__1");
                // Method handles are resolved by token inside the closed class, giving entries
                // specific to this TResult.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, 100665329);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr, 100665330);
            }
            
            /// <summary>
            /// Handle used by MoveNext; it is assigned in the static constructor above, even though
            /// it is declared further down.
            /// </summary>
            [NonSerialized]
            static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814815, XrefRangeEnd = 814836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call only throws if this wrapper holds no native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr exception;
                // MoveNext takes no parameters, so a null argument list is passed.
                System.IntPtr* listPtr = null;
                // The box is unboxed because an instance method of a value type expects a pointer
                // to the raw struct data rather than to the box; each call advances the pending
                // operation to its next await or to completion.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)listPtr, out exception);
                // A native exception captured by the invoke is rethrown here as a managed
                // exception; otherwise the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [NonSerialized]
            static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814836, XrefRangeEnd = 814848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr exception;
                // A single-slot argument list on the stack; the argument uses the non-throwing
                // conversion, unlike the receiver, so a null stateMachine is passed as a zero
                // pointer.
                System.IntPtr* listPtr = stackalloc System.IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine)};
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)listPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Reads and writes a plain int in native memory; no write barrier is needed because
            /// the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Getter only: il2cpp_value_box copies the struct at the field's address, so changes
            /// made through the returned wrapper do not reach the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// A zero native pointer maps to null; any other pointer is turned into a wrapper by
            /// the object pool.
            /// </summary>
            public unsafe IRateLimiter rateLimiter
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateLimiter));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRateLimiter>(ptr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    // The store goes through the GC write barrier so the native collector sees the
                    // new reference; writing the pointer directly would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateLimiter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate that takes the context and token and yields the task whose result is
            /// awaited.
            /// </summary>
            public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(ptr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Context context
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(ptr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Returns a boxed copy of the token struct; there is no setter, so the field cannot be
            /// changed through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    IntPtr ptr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Read and written directly as a byte-sized bool at its native offset.
            /// </summary>
            public unsafe bool continueOnCapturedContext
            {
                get
                {
                    return *(bool*)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext));
                }
                set
                {
                    *(bool*)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = value;
                }
            }
            
            /// <summary>
            /// Delegate that turns a wait duration and the context into a TResult.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.TimeSpan, Context, TResult> retryAfterFactory
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryAfterFactory));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.TimeSpan, Context, TResult>>(ptr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryAfterFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Like the builder, this yields a copy of the awaiter struct, so awaiter state cannot
            /// be written back through it.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Wraps an existing native box without allocating.
            /// </summary>
            public _ImplementationAsync_d__0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh native instance of the closed type, so the static constructor must
            /// already have stored the class pointer for this TResult.
            /// </summary>
            public _ImplementationAsync_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr))
            {
            }
        }
        
        /// <summary>
        /// The static Pointer is computed on first access for each TResult and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ImplementationAsync_Internal_Static_Task_1_TResult_IRateLimiter_Func_3_TimeSpan_Context_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0<TResult>
        {
            /// <summary>
            /// Wraps the open method handle in a reflection MethodInfo, closes it with
            /// MakeGenericMethod over TResult's native type and converts it back to a native method
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_IRateLimiter_Func_3_TimeSpan_Context_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0, Il2CppClassPointerStore<AsyncRateLimitEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))}))));
        }
    }
}
