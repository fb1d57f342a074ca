/*
 * Gives managed code access to the native async rate-limit policy, which keeps a rate limiter in
 * its _rateLimiter field. The static constructor resolves the class, the field by name, and the
 * constructor and generic ImplementationAsync method by token. Managed construction allocates a
 * native object and then runs the native constructor with the limiter. The generic store closes
 * ImplementationAsync over a concrete TResult in the same way as the engine's store.
 */
#pragma warning disable 0108
#pragma warning disable 1591
#pragma warning disable 1573
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using System.Diagnostics.CodeAnalysis;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
namespace Polly.RateLimit
{
    public class AsyncRateLimitPolicy : AsyncPolicy
    {
        [NonSerialized]
        static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IRateLimiter_0;
        
        [NonSerialized]
        static readonly System.IntPtr NativeFieldInfoPtr__rateLimiter;
        [NonSerialized]
        static readonly System.IntPtr NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;
        static AsyncRateLimitPolicy()
        {
            Il2CppClassPointerStore<AsyncRateLimitPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.RateLimit", "AsyncRateLimitPolicy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRateLimitPolicy>.NativeClassPtr);
            // The field is looked up by its exact native name after the class pointer is set
            // above.
            NativeFieldInfoPtr__rateLimiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRateLimitPolicy>.NativeClassPtr, "_rateLimiter");
            NativeMethodInfoPtr__ctor_Internal_Void_IRateLimiter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRateLimitPolicy>.NativeClassPtr, 100665331);
            NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRateLimitPolicy>.NativeClassPtr, 100665332);
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it with the limiter.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814854, XrefRangeEnd = 814855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe AsyncRateLimitPolicy(IRateLimiter rateLimiter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRateLimitPolicy>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The non-throwing conversion is used, so a null rateLimiter reaches the native
            // constructor as a zero pointer.
            System.IntPtr* listPtr = stackalloc System.IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(rateLimiter)))};
            // The object pointer is passed as is; this is a reference type, so no unboxing is
            // done, unlike the engine's nested value type.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IRateLimiter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)listPtr, out exception);
            // A native exception thrown by the constructor becomes a managed exception before the
            // object is handed back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native policy object without calling any native constructor.
        /// </summary>
        public AsyncRateLimitPolicy(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe IRateLimiter _rateLimiter
        {
            get
            {
                // A zero native pointer maps to null; any other pointer is wrapped through the
                // object pool.
                IntPtr ptr = *(IntPtr*)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rateLimiter));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRateLimiter>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // The write goes through the GC write barrier so the native collector tracks the
                // new limiter reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rateLimiter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed class MethodInfoStoreGeneric_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0<TResult>
        {
            /// <summary>
            /// Each distinct TResult computes and caches its own closed method pointer on first
            /// access.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0, Il2CppClassPointerStore<AsyncRateLimitPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))}))));
        }
    }
}
