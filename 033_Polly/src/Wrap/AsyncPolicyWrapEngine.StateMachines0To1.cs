/*
 * Gives managed code access to two native IL2CPP generic value types, each an async state machine
 * closed over TResult, through wrapper classes. Each wrapper's static constructor first resolves
 * the closed native class for the current TResult and records it in Il2CppClassPointerStore. It
 * then caches that class's field and method handles, which the parameterless constructor, the
 * properties and the two methods all depend on. Properties read and write native fields in place
 * at object pointer plus cached field offset. MoveNext and SetStateMachine forward to the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Polly.Wrap;

public abstract partial class AsyncPolicyWrapEngine : Il2CppSystem.Object
{
    public sealed partial class _ImplementationAsync_d__0<TResult> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native boxed instance; no native allocation or initialisation happens
        /// here, so the pointer must already refer to an object of the closed class for this
        /// TResult.
        /// </summary>
        public _ImplementationAsync_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once per closed TResult, because static members of a generic class are separate for
        /// each type argument, so every TResult gets its own native class and handle set.
        /// </summary>
        static _ImplementationAsync_d__0()
        {
            // Looks up the nested type by its native name on the outer class, which yields the
            // open generic definition with one type parameter, not yet usable for field lookup.
            IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr,
                "<ImplementationAsync>d__0`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
            // Relies on TResult's own native class pointer already being registered in
            // Il2CppClassPointerStore<TResult>; the closed type below is built from it.
            Il2CppSystem.Type argumentType =
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
            // Closes the open definition over TResult, for example turning the one-parameter
            // definition into its int form when TResult is int, so that field offsets match that
            // instantiation.
            Il2CppSystem.Type closedType = openType.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Must be stored before the next line reads it back and before any parameterless
            // construction, which allocates from this pointer.
            Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            IntPtr classPtr = Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr;
            // Ensures the native class is initialised before its fields and methods are queried
            // and used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by their native names, including the angle-bracket names of
            // the state, builder and awaiter slots; each property later turns its handle into a
            // byte offset.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(classPtr, "innerPolicy");
            NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(classPtr, "func");
            NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(classPtr, "continueOnCapturedContext");
            NativeFieldInfoPtr_outerPolicy = IL2CPP.GetIl2CppField(classPtr, "outerPolicy");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            // Method handles are found by metadata token rather than name; MoveNext and
            // SetStateMachine invoke these handles directly.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665168u);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100665169u);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813581, XrefRangeEnd = 813616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Only the check matters here: the result is discarded, and the call fails before any
            // native work if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A value type's native method expects the address of its raw data, so the box is
            // unboxed first; no argument array is passed because MoveNext takes none.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Converts a non-zero native exception pointer into a thrown managed exception; when
            // the call succeeds it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813616, XrefRangeEnd = 813631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array on the stack; for a reference-type parameter the slot holds
            // the object pointer itself, and a null stateMachine yields a zero pointer.
            IntPtr* obj = stackalloc IntPtr[1];
            *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxing rule as MoveNext: the instance argument is the struct data address
            // inside the box.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native boxed instance of the closed class resolved by the static
        /// constructor, which C# guarantees has run before this constructor body.
        /// </summary>
        public _ImplementationAsync_d__0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ImplementationAsync_d__0<TResult>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Plain integer slot read and written directly at its offset; no write barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address of the field is the native object pointer plus the cached offset,
                // recomputed on every access.
                var value = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only: il2cpp_value_box copies the builder bytes into a new box, so the returned
        /// wrapper is a separate copy and changes made through it are not written back into this
        /// state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> __t__builder
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr,
                    (IntPtr)ptr));
            }
        }

        /// <summary>
        /// Reference field exposed as a managed wrapper; the same read-and-write pattern is
        /// repeated for func, outerPolicy and context below.
        /// </summary>
        public unsafe IAsyncPolicy<TResult> innerPolicy
        {
            get
            {
                var value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy));
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native object.
                return *value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<IAsyncPolicy<TResult>>(*value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field taking a context and a cancellation token and returning a task of
        /// TResult; null and non-null values follow the same mapping as innerPolicy.
        /// </summary>
        public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> func
        {
            get
            {
                var value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func));
                return *value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(*value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean slot accessed directly like the state integer, with no write barrier since it is
        /// not a reference.
        /// </summary>
        public unsafe bool continueOnCapturedContext
        {
            get
            {
                var value = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext));
                return *value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = value;
            }
        }

        /// <summary>
        /// Second policy reference, handled exactly like innerPolicy, including the null-to-zero
        /// mapping on write.
        /// </summary>
        public unsafe IAsyncPolicy<TResult> outerPolicy
        {
            get
            {
                var value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerPolicy));
                return *value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<IAsyncPolicy<TResult>>(*value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerPolicy),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Context reference with the same zero-to-null read and barrier-guarded write as the
        /// policy fields.
        /// </summary>
        public unsafe Context context
        {
            get
            {
                var value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                return *value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(*value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only, and like the builder it returns a boxed copy, so the token seen is a
        /// snapshot of the field at call time.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)ptr));
            }
        }

        /// <summary>
        /// Awaiter slot returned as a boxed copy of its bytes; no setter exists, so it cannot be
        /// replaced from managed code through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr,
                    (IntPtr)ptr));
            }
        }
    }

    [ObfuscatedName("Polly.Wrap.AsyncPolicyWrapEngine+<ImplementationAsync>d__1`1")]
    public sealed partial class _ImplementationAsync_d__1<TResult> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native instance of the second state machine type, with the same
        /// precondition as the first wrapper: the pointer must match this TResult's closed class.
        /// </summary>
        public _ImplementationAsync_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each handle here is assigned once in the static constructor below and shared by all
        /// instances with the same TResult.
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
        /// Method handles for the second state machine; they are resolved from a different closed
        /// class than the first wrapper's, so the two sets are not interchangeable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Same direct integer access as the first wrapper, using this class's own cached offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var value = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Same resolution sequence as the first static constructor, applied to the second nested
        /// type; each step depends on the pointer stored in the step before it.
        /// </summary>
        static _ImplementationAsync_d__1()
        {
            // Name differs from the first wrapper's lookup only in its suffix, which selects the
            // second nested state machine type.
            IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr,
                "<ImplementationAsync>d__1`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
            Il2CppSystem.Type argumentType =
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<_ImplementationAsync_d__1<TResult>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            IntPtr classPtr = Il2CppClassPointerStore<_ImplementationAsync_d__1<TResult>>.NativeClassPtr;
            // Class initialisation again precedes the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(classPtr, "innerPolicy");
            NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(classPtr, "func");
            NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(classPtr, "continueOnCapturedContext");
            NativeFieldInfoPtr_outerPolicy = IL2CPP.GetIl2CppField(classPtr, "outerPolicy");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            // Token lookups here bind the native MoveNext and SetStateMachine of this second
            // class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665170u);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100665171u);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813631, XrefRangeEnd = 813666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes on the unboxed struct data, and any native exception surfaces on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Single argument slot holding the state machine's native pointer, or zero for null.
            IntPtr* obj = stackalloc IntPtr[1];
            *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native boxed instance from the class pointer set by this type's static
        /// constructor.
        /// </summary>
        public _ImplementationAsync_d__1()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ImplementationAsync_d__1<TResult>>.NativeClassPtr))
        {
        }
    }
}
