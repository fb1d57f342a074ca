/*
 * Provides managed wrappers over the native Polly retry types in Polly.dll:
 * AsyncRetryPolicy<TResult>, the IRetryPolicy interfaces and RetryEngine. Each wrapper's static
 * constructor first resolves its native class pointer, closing generic definitions over TResult's
 * native class, and stores it in Il2CppClassPointerStore. Field and method handles are then looked
 * up against that pointer. The instance properties use those handles to read and write the native
 * object's fields in place. Every wrapper is built from an existing native pointer and never
 * allocates a native object itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Polly.Retry
{
    /// <summary>
    /// Wraps a native AsyncRetryPolicy`1 closed over TResult. Its properties address the native
    /// object's private fields directly, so a value set here is the value native code sees.
    /// </summary>
    public unsafe class AsyncRetryPolicy<TResult> : AsyncPolicy<TResult>
    {
        /// <summary>
        /// Field handle resolved in the static constructor. Each property access turns it into a
        /// byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onRetryAsync;

        private static readonly IntPtr NativeFieldInfoPtr__permittedRetryCount;

        private static readonly IntPtr NativeFieldInfoPtr__sleepDurationsEnumerable;

        private static readonly IntPtr NativeFieldInfoPtr__sleepDurationProvider;

        /// <summary>
        /// Native constructor handle, resolved by metadata token rather than by name, against the
        /// closed class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_1_TResult_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before class init and before the
        /// field and method lookups, because each of them takes it as input.
        /// </summary>
        static AsyncRetryPolicy()
        {
            // Builds the closed generic class in several steps. It gets the open
            // AsyncRetryPolicy`1 class, wraps its type as an Il2CppSystem.Type, and calls
            // MakeGenericType with TResult's type. It then converts the resulting handle back to a
            // class. TResult's own NativeClassPtr must already be set, or the argument type cannot
            // be formed.
            Il2CppClassPointerStore<AsyncRetryPolicy<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Retry", "AsyncRetryPolicy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native static initializer before any field of this class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRetryPolicy<TResult>>.NativeClassPtr);
            NativeFieldInfoPtr__onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetryPolicy<TResult>>.NativeClassPtr, "_onRetryAsync");
            NativeFieldInfoPtr__permittedRetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetryPolicy<TResult>>.NativeClassPtr, "_permittedRetryCount");
            NativeFieldInfoPtr__sleepDurationsEnumerable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetryPolicy<TResult>>.NativeClassPtr, "_sleepDurationsEnumerable");
            NativeFieldInfoPtr__sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetryPolicy<TResult>>.NativeClassPtr, "_sleepDurationProvider");
            // Both method handles come from fixed metadata tokens looked up on the closed class.
            NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_1_TResult_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRetryPolicy<TResult>>.NativeClassPtr, 100665274);
            NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRetryPolicy<TResult>>.NativeClassPtr, 100665275);
        }

        /// <summary>
        /// Adopts an existing native object. Its lifetime and contents belong to the native side.
        /// </summary>
        public AsyncRetryPolicy(IntPtr pointer) : base(pointer) { }

        public Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context, Il2CppSystem.Threading.Tasks.Task> _onRetryAsync
        {
            get
            {
                // The field address is the native object's base pointer plus the runtime-reported
                // offset. The NotNull conversion means a wrapper without a live native object
                // cannot produce an address.
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onRetryAsync));
                // A zero native reference yields null instead of a wrapper. Otherwise
                // Il2CppObjectPool supplies the managed wrapper for that pointer.
                var returnValue = *(nint*)ptr == default ? default : Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context, Il2CppSystem.Threading.Tasks.Task>>(*(nint*)ptr);
                return returnValue;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector learns of the new
                // reference. The plain, non-NotNull conversion is used on the value so that null
                // can be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onRetryAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int _permittedRetryCount
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__permittedRetryCount));
                // Reads the int directly from native memory. No pooling or null check is needed
                // for a value type.
                var returnValue = *(int*)ptr;
                return returnValue;
            }

            set
            {
                // Writes directly without a write barrier because the field holds no object
                // reference.
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__permittedRetryCount));
                *(int*)ptr = value;
            }
        }

        public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan> _sleepDurationsEnumerable
        {
            get
            {
                // Same pattern as _onRetryAsync: the offset is computed on each access and a zero
                // pointer maps to null.
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sleepDurationsEnumerable));
                var returnValue = *(nint*)ptr == default ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.TimeSpan>>(*(nint*)ptr);
                return returnValue;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier, as for the other object
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sleepDurationsEnumerable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Func<int, DelegateResult<TResult>, Context, Il2CppSystem.TimeSpan> _sleepDurationProvider
        {
            get
            {
                // Reads the sleep-duration delegate, returning null when the native field is
                // empty.
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sleepDurationProvider));
                var returnValue = *(nint*)ptr == default ? default : Il2CppObjectPool.Get<Il2CppSystem.Func<int, DelegateResult<TResult>, Context, Il2CppSystem.TimeSpan>>(*(nint*)ptr);
                return returnValue;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the delegate reference via the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sleepDurationProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the non-generic native interface. It only records the class pointer and runs no
    /// native class init.
    /// </summary>
    public unsafe class IRetryPolicy : Il2CppObjectBase
    {
        static IRetryPolicy()
        {
            // Resolved by assembly, namespace and name. The class pointer is the wrapper's only
            // state.
            Il2CppClassPointerStore<IRetryPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Retry", "IRetryPolicy");
        }
        public IRetryPolicy(IntPtr pointer) : base(pointer) { }
    }

    public unsafe class IRetryPolicy<TResult> : Il2CppObjectBase
    {
        static IRetryPolicy()
        {
            // Closes IRetryPolicy`1 over TResult the same way AsyncRetryPolicy does. TResult's
            // class pointer must already be registered.
            Il2CppClassPointerStore<IRetryPolicy<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Retry", "IRetryPolicy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
        }
        public IRetryPolicy(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Holds the handle of the native generic static retry routine. It exposes no callable members
    /// of its own.
    /// </summary>
    public unsafe abstract class RetryEngine : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_0;
        static RetryEngine()
        {
            Il2CppClassPointerStore<RetryEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Retry", "RetryEngine");
            // Initializes the native class before its method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetryEngine>.NativeClassPtr);
            // This handle refers to the open generic method definition. The nested store below
            // closes it per TResult.
            NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryEngine>.NativeClassPtr, 100665276);
        }
        public RetryEngine(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// One nested class is created per TResult. Its static Pointer is computed when that closed
        /// nested class is first initialized and is cached afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_0<TResult>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo and calls
            /// MakeGenericMethod with TResult's type. It then converts the result back to a native
            /// method pointer. As with the classes, TResult's NativeClassPtr must be set before
            /// first use.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_Int32_IEnumerable_1_TimeSpan_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_0, Il2CppClassPointerStore<RetryEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
        }
    }
}
