/*
 * Wraps the native Polly fallback types so managed code can create an async fallback policy, read
 * and write its two delegate fields, and call the synchronous fallback engine. Each class's static
 * constructor resolves the native class, runs its class initialisation and caches field and method
 * handles. Instance members then combine those handles with the object's native pointer. Calls
 * into the native runtime pack their arguments into a stack array, and any native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Polly.Fallback
{
    /// <summary>
    /// Managed proxy for the native closed generic `AsyncFallbackPolicy&lt;TResult&gt;`. All
    /// instance state lives in the native object that this wrapper points to.
    /// </summary>
    public class AsyncFallbackPolicy<TResult> : AsyncPolicy<TResult>
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor. The property accessors use
        /// them to look up each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onFallbackAsync;
        private static readonly IntPtr NativeFieldInfoPtr__fallbackAction;
        /// <summary>
        /// Native constructor handle, resolved by metadata token on the closed class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_Func_4_DelegateResult_1_TResult_Context_CancellationToken_Task_1_TResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;

        /// <summary>
        /// The `this(...)` call first allocates an uninitialised native object of the closed class.
        /// The body then runs the native constructor on that object with the builder and both
        /// delegates.
        /// </summary>
        [CallerCount(0)]
        public unsafe AsyncFallbackPolicy(PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<DelegateResult<TResult>, Context, Il2CppSystem.Threading.Tasks.Task> onFallbackAsync, Il2CppSystem.Func<DelegateResult<TResult>, Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> fallbackAction) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncFallbackPolicy<TResult>>.NativeClassPtr))
        {
            // The argument order must match the native constructor's parameter order. The stack
            // buffer only lives for this call.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onFallbackAsync);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
            // Native exceptions are not thrown across the boundary. They are reported through `ex`
            // instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_Func_4_DelegateResult_1_TResult_Context_CancellationToken_Task_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            // Turns a non-zero `ex` into a managed exception, so a failed native constructor
            // surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public AsyncFallbackPolicy(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Func<DelegateResult<TResult>, Context, Il2CppSystem.Threading.Tasks.Task> _onFallbackAsync
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, which is
                // looked up on every access. With an offset of 16, the stored pointer is read 16
                // bytes past the object start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFallbackAsync));
                IntPtr valPtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Func<DelegateResult<TResult>, Context, Il2CppSystem.Threading.Tasks.Task> obj;
                // A zero native reference becomes null instead of a wrapper around address zero.
                if (valPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Gets a managed wrapper for the native delegate pointer from the object pool.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, Context, Il2CppSystem.Threading.Tasks.Task>>(valPtr);
                }
                return obj;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. Writing the pointer directly would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFallbackAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Func<DelegateResult<TResult>, Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> _fallbackAction
        {
            get
            {
                // Reads the field the same way as `_onFallbackAsync`, but with the
                // `_fallbackAction` offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackAction));
                IntPtr valPtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Func<DelegateResult<TResult>, Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> obj;
                if (valPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>>>(valPtr);
                }
                return obj;
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the `_onFallbackAsync` setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The steps run in a required order: find the open generic class, close it over `TResult`,
        /// store the class pointer, initialise it, and then look up fields and methods. Those
        /// lookups need the closed class pointer to already be stored.
        /// </summary>
        static AsyncFallbackPolicy()
        {
            var className = "AsyncFallbackPolicy`1";
            var nameSpace = "Polly.Fallback";
            var assemblyName = "Polly.dll";

            // The name ending in "`1" selects the open generic definition with one type parameter.
            var baseClassType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(assemblyName, nameSpace, className)));
            // Closes the definition with `TResult`'s native type. This relies on
            // `Il2CppClassPointerStore<TResult>` already holding a class pointer for `TResult`.
            var genericClassType = baseClassType.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<TResult>.NativeClassPtr
                        )
                    )
                })
            );

            // The public constructor allocates through this stored pointer, so it must be set
            // before any instance is created.
            Il2CppClassPointerStore<AsyncFallbackPolicy<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericClassType.TypeHandle.value);

            // Runs the native class's static initialisation before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncFallbackPolicy<TResult>>.NativeClassPtr);

            // Cache the runtime field pointers & method pointers
            // _onFallbackAsync
            NativeFieldInfoPtr__onFallbackAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncFallbackPolicy<TResult>>.NativeClassPtr, "_onFallbackAsync");
            // _fallbackAction
            NativeFieldInfoPtr__fallbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncFallbackPolicy<TResult>>.NativeClassPtr, "_fallbackAction");

            // ctor
            NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_Func_4_DelegateResult_1_TResult_Context_CancellationToken_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncFallbackPolicy<TResult>>.NativeClassPtr, 100665380);
            // ImplementationAsync
            NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncFallbackPolicy<TResult>>.NativeClassPtr, 100665381);
        }
    }

    // Polly.Fallback.FallbackEngine
    public abstract class FallbackEngine : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the open generic native `Implementation` method. Each `TResult` is closed over
        /// it separately in the nested store class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Action_2_DelegateResult_1_TResult_Context_Func_4_DelegateResult_1_TResult_Context_CancellationToken_TResult_0;

        static FallbackEngine()
        {
            // This class is not generic, so the class is looked up directly by assembly, namespace
            // and name.
            Il2CppClassPointerStore<FallbackEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Fallback", "FallbackEngine");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FallbackEngine>.NativeClassPtr);

            // Resolves the open generic method by metadata token.
            NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Action_2_DelegateResult_1_TResult_Context_Func_4_DelegateResult_1_TResult_Context_CancellationToken_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallbackEngine>.NativeClassPtr, 100665382);
        }

        /// <summary>
        /// Runs the synchronous fallback logic natively. It passes the action, context, token, the
        /// exception and result predicates, the fallback callback and the fallback action. The
        /// native result is then converted back to `TResult`.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 815218, RefRangeEnd = 815219, XrefRangeStart = 815208, XrefRangeEnd = 815218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TResult Implementation<TResult>(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken, ExceptionPredicates shouldHandleExceptionPredicates, ResultPredicates<TResult> shouldHandleResultPredicates, Il2CppSystem.Action<DelegateResult<TResult>, Context> onFallback, Il2CppSystem.Func<DelegateResult<TResult>, Context, Il2CppSystem.Threading.CancellationToken, TResult> fallbackAction)
        {
            // Seven slots, one per parameter, in the native signature's order.
            IntPtr* ptr = stackalloc IntPtr[7];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // `CancellationToken` is a value type. Its wrapper's boxed native object is unboxed to
            // a pointer to the raw struct, which is the form the runtime expects for value-type
            // arguments.
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(shouldHandleExceptionPredicates);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(shouldHandleResultPredicates);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(onFallback);
            ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(fallbackAction);
            // The method is static, so the instance argument is zero. The method pointer comes
            // from the per-`TResult` store, so each type argument uses its own closed method.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Action_2_DelegateResult_1_TResult_Context_Func_4_DelegateResult_1_TResult_Context_CancellationToken_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the returned native pointer into a `TResult` value.
            return IL2CPP.PointerToValueGeneric<TResult>(obj, false, true);
        }

        /// <summary>
        /// Wraps an existing native object by pointer.
        /// </summary>
        public FallbackEngine(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Because this class is generic, each `TResult` gets its own static `Pointer`. That field
        /// is set once on first use, so the native generic method is closed only once per type
        /// argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Action_2_DelegateResult_1_TResult_Context_Func_4_DelegateResult_1_TResult_Context_CancellationToken_TResult_0<TResult>
        {
            /// <summary>
            /// Builds a reflection `MethodInfo` from the open native method, closes it with
            /// `TResult`'s native type through `MakeGenericMethod`, and gets the closed native
            /// method handle back.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FallbackEngine.NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ExceptionPredicates_ResultPredicates_1_TResult_Action_2_DelegateResult_1_TResult_Context_Func_4_DelegateResult_1_TResult_Context_CancellationToken_TResult_0, Il2CppClassPointerStore<FallbackEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            }))));
        }
    }
}
