/*
 * Gives managed code typed access to the fields of the native async state machine behind
 * AsyncPolicyWrapEngine's ImplementationAsync, and caches closed generic method pointers for four
 * ImplementationAsync overloads. The nested class's static constructor resolves the native class
 * and one field handle per field. Every accessor then adds the offset the runtime reports for that
 * handle to base.Pointer and reads or writes memory there. Reference fields are read through
 * Il2CppObjectPool, with a zero pointer returned as null, and are written through the GC write
 * barrier. The builder, token and awaiter fields are value types returned as boxed wrappers and
 * have no setters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Polly;

namespace Polly.Wrap;

public abstract partial class AsyncPolicyWrapEngine : Il2CppSystem.Object
{
    [ObfuscatedName("Polly.Wrap.AsyncPolicyWrapEngine+<ImplementationAsync>d__4")]
    public sealed partial class _ImplementationAsync_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, set once in the static constructor; accessors turn them into byte offsets
        /// on every call rather than keeping the offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeFieldInfoPtr_action;
        private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly System.IntPtr NativeFieldInfoPtr_context;
        private static readonly System.IntPtr NativeFieldInfoPtr_continueOnCapturedContext;
        private static readonly System.IntPtr NativeFieldInfoPtr_innerPolicy;
        private static readonly System.IntPtr NativeFieldInfoPtr_outerPolicy;

        static _ImplementationAsync_d__4()
        {
            // The nested lookup reads AsyncPolicyWrapEngine's class pointer, so that store must
            // already be filled. This class pointer must in turn be set before the field lookups
            // below, which all use it.
            Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr, "<ImplementationAsync>d__4");
            // Runs the native class initializer before any field handle is fetched or any instance
            // of this wrapper is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__4>.NativeClassPtr);
            // The lookup is by string, so each name must match the native field name exactly,
            // angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__4>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__4>.NativeClassPtr, "action");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__4>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__4>.NativeClassPtr, "context");
            NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__4>.NativeClassPtr, "continueOnCapturedContext");
            NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__4>.NativeClassPtr, "innerPolicy");
            NativeFieldInfoPtr_outerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__4>.NativeClassPtr, "outerPolicy");
        }

        public unsafe int __1__state
        {
            get
            {
                {
                    IntPtr __this = base.Pointer;
                    // Reads the int in place: if the runtime reports an offset of 16, the four
                    // bytes starting 16 bytes past base.Pointer are returned, with no boxing.
                    return *(int*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr___1__state));
                }
            }
            set
            {
                {
                    // Writes straight into the instance's memory; an int holds no reference, so
                    // unlike the object-typed setters no write barrier is used.
                    IntPtr __this = base.Pointer;
                    *(int*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                {
                    IntPtr __this = base.Pointer;
                    var ___t__builderValue = __this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr___t__builder);
                    // Boxes the bytes at the builder's offset into a new native object of the
                    // builder's class and wraps that; with no setter, this property gives no way
                    // to write the builder.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ___t__builderValue));
                }
            }
        }

        public unsafe IAsyncPolicy innerPolicy
        {
            get
            {
                {
                    IntPtr __this = base.Pointer;
                    IntPtr innerPolicyObject = *(IntPtr*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr_innerPolicy));
                    // A stored zero pointer becomes null; any other pointer is wrapped through
                    // Il2CppObjectPool as IAsyncPolicy.
                    return innerPolicyObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncPolicy>(innerPolicyObject);
                }
            }
            set
            {
                {
                    var __this = base.Pointer;
                    // Reference stores go through il2cpp_gc_wbarrier_set_field with the owning
                    // object, the field's address and the value's native pointer, so the collector
                    // is told about the new reference, which a plain pointer write would not do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr_innerPolicy), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> action
        {
            get
            {
                {
                    IntPtr __this = base.Pointer;
                    IntPtr ___actionObject = *(IntPtr*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr_action));
                    // Same zero-to-null rule as innerPolicy; the delegate is wrapped with its full
                    // Func<Context, CancellationToken, Task> type.
                    return ___actionObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>(___actionObject);
                }
            }
            set
            {
                {
                    IntPtr __this = base.Pointer;
                    // Same write-barrier store as innerPolicy's setter, here storing the
                    // delegate's native pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe bool continueOnCapturedContext
        {
            get
            {
                {
                    IntPtr __this = base.Pointer;
                    // The bool occupies one byte and any nonzero byte reads as true, so a stored 2
                    // also gives true.
                    return *(byte*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr_continueOnCapturedContext)) != 0;
                }
            }
            set
            {
                {
                    // Writes exactly 1 for true and 0 for false into that single byte.
                    IntPtr __this = base.Pointer;
                    *(byte*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr_continueOnCapturedContext)) = value ? (byte)1 : (byte)0;
                }
            }
        }

        public unsafe IAsyncPolicy outerPolicy
        {
            get
            {
                {
                    IntPtr __this = base.Pointer;
                    IntPtr outerPolicyObject = *(IntPtr*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr_outerPolicy));
                    return outerPolicyObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncPolicy>(outerPolicyObject);
                }
            }
            set
            {
                {
                    IntPtr __this = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr_outerPolicy), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same null and write-barrier rules as the policy fields, typed as Context.
        /// </summary>
        public unsafe Context context
        {
            get
            {
                {
                    IntPtr __this = base.Pointer;
                    IntPtr contextObject = *(IntPtr*)(void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr_context));
                    return contextObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(contextObject);
                }
            }
            set
            {
                {
                    IntPtr __this = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                {
                    IntPtr __this = base.Pointer;
                    var ____cancellationTokenValue = __this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr_cancellationToken);
                    // Like the builder, the token is a value type stored inline, so it is returned
                    // as a boxed wrapper and cannot be assigned through this property.
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ____cancellationTokenValue));
                }
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                {
                    IntPtr __this = base.Pointer;
                    var ___u__1Value = __this + (int)IL2CPP.il2cpp_field_get_offset(AsyncPolicyWrapEngine._ImplementationAsync_d__4.NativeFieldInfoPtr___u__1);
                    // The awaiter is read the same way as the builder and token: boxed from its
                    // offset and read-only here.
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, ___u__1Value));
                }
            }
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and wraps it; the accessors on
        /// this wrapper act on that new allocation, not on any existing state machine.
        /// </summary>
        public _ImplementationAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncPolicyWrapEngine._ImplementationAsync_d__4>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Each store fixes one ImplementationAsync overload. Its static Pointer is computed on first
    /// use for each TResult: the open method handle is wrapped as a MethodInfo, closed with
    /// TResult's native type through MakeGenericMethod, and turned back into a native method
    /// pointer. Il2CppClassPointerStore&lt;TResult&gt;.NativeClassPtr must already hold TResult's
    /// class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_1_TResult_IAsyncPolicy_1_TResult_0<TResult>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncPolicyWrapEngine.NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_1_TResult_IAsyncPolicy_1_TResult_0, Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same construction as the store above, applied to a different ImplementationAsync handle, the
    /// one named by this class's suffix.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_1_TResult_IAsyncPolicy_0<TResult>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncPolicyWrapEngine.NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_1_TResult_IAsyncPolicy_0, Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same construction again, with the handle matching this class's suffix; each TResult gets its
    /// own cached pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_IAsyncPolicy_1_TResult_0<TResult>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncPolicyWrapEngine.NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_IAsyncPolicy_1_TResult_0, Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Last of the four stores, built in the same way from its own open handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_IAsyncPolicy_0<TResult>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncPolicyWrapEngine.NativeMethodInfoPtr_ImplementationAsync_Internal_Static_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_IAsyncPolicy_IAsyncPolicy_0, Il2CppClassPointerStore<AsyncPolicyWrapEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
    }
}
