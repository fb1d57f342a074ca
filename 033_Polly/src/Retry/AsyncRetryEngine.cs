/*
 * Wraps the IL2CPP-native Polly retry engine type, and the async state machine behind its generic
 * ImplementationAsync method, so managed code can reach them through native pointers. Static
 * constructors resolve the native class, field and method handles once per type, by assembly,
 * namespace and name or by method token. The nested state machine finds its class through the
 * outer class pointer, so that pointer has to be set first. Each property turns a field handle
 * into an offset from the native object's address and reads or writes memory there. MoveNext and
 * SetStateMachine forward to native code and rethrow any native exception as a managed one.
 */
using System;
using Context = Polly.Context;

namespace Polly.Retry;

/// <summary>
/// Abstract wrapper around the native AsyncRetryEngine class; it has no constructor that allocates,
/// so instances only come from wrapping a pointer that already exists.
/// </summary>
public abstract class AsyncRetryEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Managed view of the native async state machine for ImplementationAsync&lt;TResult&gt;. The
    /// attribute keeps the native type name, which is also the string the static constructor passes
    /// to GetIl2CppNestedType. Every property works on the native memory of this boxed value, not
    /// on managed fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Polly.Retry.AsyncRetryEngine+<ImplementationAsync>d__0`1")]
    public sealed class _ImplementationAsync_d__0<TResult> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native state field; each of these handles is resolved once by the static
        /// constructor and then used for offset lookups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the AsyncTaskMethodBuilder&lt;TResult&gt; field, which the property below
        /// exposes read-only.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// The handles from here down to onRetryAsync name fields whose types match the parameters
        /// in ImplementationAsync's signature: the sleep durations, token, action, context, capture
        /// flag, predicates, retry count, duration provider and retry callback.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_sleepDurationsEnumerable;

        private static readonly nint NativeFieldInfoPtr_cancellationToken;

        private static readonly nint NativeFieldInfoPtr_action;

        private static readonly nint NativeFieldInfoPtr_context;

        private static readonly nint NativeFieldInfoPtr_continueOnCapturedContext;

        private static readonly nint NativeFieldInfoPtr_shouldRetryResultPredicates;

        private static readonly nint NativeFieldInfoPtr_permittedRetryCount;

        private static readonly nint NativeFieldInfoPtr_shouldRetryExceptionPredicates;

        private static readonly nint NativeFieldInfoPtr_sleepDurationProvider;

        private static readonly nint NativeFieldInfoPtr_onRetryAsync;

        /// <summary>
        /// The three handles below use the native field names exactly as written, angle brackets
        /// and numeric suffixes included, so the lookup strings have to stay character for
        /// character the same.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tryCount_5__2;

        private static readonly nint NativeFieldInfoPtr__sleepDurationsEnumerator_5__3;

        private static readonly nint NativeFieldInfoPtr__waitDuration_5__4;

        /// <summary>
        /// Handle of the awaiter for a Task&lt;TResult&gt;, matching the result type of action.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the awaiter for a non-generic Task, matching the result type of onRetryAsync.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Native method handles for the two interface methods; both are looked up by token rather
        /// than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs once per TResult, because each closed generic type has its own static constructor
        /// and its own class pointer in Il2CppClassPointerStore.
        /// </summary>
        static _ImplementationAsync_d__0()
        {
            // Builds the closed native class: it finds the open nested type by its native name
            // under the outer class, turns it into a runtime Type, closes it with TResult's native
            // type through MakeGenericType, and stores the class taken from the resulting type
            // handle. TResult's own class pointer has to be known already, or the argument array
            // holds no usable type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine>.NativeClassPtr, "<ImplementationAsync>d__0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs native class initialization before any field or method is looked up on the
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr);
            // Resolves each field handle by its native name; the order of these lines does not
            // matter, but all of them need the class pointer set above.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_sleepDurationsEnumerable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "sleepDurationsEnumerable");
            NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "action");
            NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "context");
            NativeFieldInfoPtr_continueOnCapturedContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "continueOnCapturedContext");
            NativeFieldInfoPtr_shouldRetryResultPredicates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "shouldRetryResultPredicates");
            NativeFieldInfoPtr_permittedRetryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "permittedRetryCount");
            NativeFieldInfoPtr_shouldRetryExceptionPredicates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "shouldRetryExceptionPredicates");
            NativeFieldInfoPtr_sleepDurationProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "sleepDurationProvider");
            NativeFieldInfoPtr_onRetryAsync = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "onRetryAsync");
            NativeFieldInfoPtr__tryCount_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<tryCount>5__2");
            NativeFieldInfoPtr__sleepDurationsEnumerator_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<sleepDurationsEnumerator>5__3");
            NativeFieldInfoPtr__waitDuration_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<waitDuration>5__4");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, "<>u__2");
            // Both methods are resolved by token on the closed class pointer, so the handles
            // belong to this TResult's instantiation.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, 100665268);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr, 100665269);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated.
        /// </summary>
        public _ImplementationAsync_d__0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the closed class through il2cpp_object_new and wraps
        /// it.
        /// </summary>
        public _ImplementationAsync_d__0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine._ImplementationAsync_d__0<TResult>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Advances the native state machine by one step. Nothing in the shown code calls it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814463, XrefRangeEnd = 814503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Throws if this wrapper has no native object behind it, before the native call is
            // attempted.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // Native instance methods of a value type take a pointer to its unboxed data, so the
            // boxed object is unboxed first. MoveNext takes no arguments, which is why the
            // argument pointer is null. Any exception raised natively comes back through the out
            // parameter.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            // Turns a non-zero native exception pointer into a thrown managed exception, so native
            // failures surface to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards SetStateMachine to native code with the given state machine as its single
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814503, XrefRangeEnd = 814508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One stack slot holds the only argument; il2cpp_runtime_invoke reads arguments as an
            // array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As in MoveNext, the call goes to the unboxed data of this value, and exceptions come
            // back through the out parameter.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Native state field, read and written as a raw int at its offset. Plain values need no GC
        /// write barrier, so the setter stores directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)value;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only: the builder is a struct, so the getter boxes the native bytes found at the
        /// field's offset and wraps the new box. Changing the returned wrapper does not write back
        /// to the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> __t__builder
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Reference field: a stored zero pointer reads as null; any other pointer is handed to
        /// Il2CppObjectPool.Get to obtain a managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> sleepDurationsEnumerable
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationsEnumerable);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan>>(intPtr2) : null;
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC is told
            // about the new reference; a raw pointer write would skip that notice.
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationsEnumerable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The token is a struct, exposed read-only through boxing the same way as the builder;
        /// there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// The operation to run, taking a Context and a CancellationToken and returning
        /// Task&lt;TResult&gt;; read and written like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> action
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Polly Context passed along with the operation; null when the native field holds a zero
        /// pointer.
        /// </summary>
        public unsafe Context context
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Context>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written in place at its offset; as a plain value it needs no write
        /// barrier.
        /// </summary>
        public unsafe bool continueOnCapturedContext
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext);
                return *(bool*)value;
            }
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = value;
            }
        }

        /// <summary>
        /// Result predicates for TResult, stored as a native reference and wrapped through the
        /// object pool on read.
        /// </summary>
        public unsafe ResultPredicates<TResult> shouldRetryResultPredicates
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldRetryResultPredicates);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResultPredicates<TResult>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldRetryResultPredicates), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field accessed in place at its offset; the wrapper applies no range check to stored
        /// values.
        /// </summary>
        public unsafe int permittedRetryCount
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permittedRetryCount);
                return *(int*)value;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permittedRetryCount)) = value;
            }
        }

        /// <summary>
        /// Exception predicates, non-generic, stored as a native reference and handled like the
        /// other reference fields.
        /// </summary>
        public unsafe ExceptionPredicates shouldRetryExceptionPredicates
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldRetryExceptionPredicates);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExceptionPredicates>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldRetryExceptionPredicates), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate that takes an int, a DelegateResult&lt;TResult&gt; and a Context and returns a
        /// TimeSpan.
        /// </summary>
        public unsafe Il2CppSystem.Func<int, DelegateResult<TResult>, Context, Il2CppSystem.TimeSpan> sleepDurationProvider
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationProvider);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, DelegateResult<TResult>, Context, Il2CppSystem.TimeSpan>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationProvider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Async callback that takes a DelegateResult&lt;TResult&gt;, a TimeSpan, an int and a
        /// Context and returns a Task.
        /// </summary>
        public unsafe Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context, Il2CppSystem.Threading.Tasks.Task>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field under its native name &lt;tryCount&gt;5__2, accessed in place at its offset.
        /// </summary>
        public unsafe int _tryCount_5__2
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tryCount_5__2);
                return *(int*)value;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tryCount_5__2)) = value;
            }
        }

        /// <summary>
        /// Enumerator of TimeSpan values held by the state machine; it reads as null when no
        /// enumerator is stored.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.TimeSpan> _sleepDurationsEnumerator_5__3
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sleepDurationsEnumerator_5__3);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.TimeSpan>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sleepDurationsEnumerator_5__3), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Il2CppSystem.TimeSpan is read and written as an inline struct through a typed pointer,
        /// so no boxing or barrier is involved.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan _waitDuration_5__4
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitDuration_5__4);
                return *(Il2CppSystem.TimeSpan*)value;
            }
            set
            {
                *(Il2CppSystem.TimeSpan*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitDuration_5__4)) = value;
            }
        }

        /// <summary>
        /// Awaiter for the Task&lt;TResult&gt; returned by action; read-only and boxed on each
        /// read, so every read gives a new wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Awaiter for the non-generic Task returned by onRetryAsync; handled the same way as the
        /// generic awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Handle of the open generic ImplementationAsync method; closed versions for a given TResult
    /// are produced by the generic store class below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Boolean_0;

    static AsyncRetryEngine()
    {
        // Finds the native class by assembly file, namespace and type name. The nested state
        // machine's static constructor reads this pointer, so this line has to run before that
        // one.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Retry", "AsyncRetryEngine");
        // Initializes the native class's statics before the method handle is resolved from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine>.NativeClassPtr);
        NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine>.NativeClassPtr, 100665267);
    }

    /// <summary>
    /// Wraps an existing native engine object at the given address.
    /// </summary>
    public AsyncRetryEngine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds one closed method handle per TResult; as a generic class it gets a separate static
    /// field for each type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Boolean_0<TResult>
    {
        /// <summary>
        /// Gets a reflection MethodInfo for the open native method, closes it with TResult's native
        /// type through MakeGenericMethod, and turns the result back into a native method pointer.
        /// The field initializer runs once per TResult, on first use of that instantiation.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncRetryEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
        }))));
    }
}
