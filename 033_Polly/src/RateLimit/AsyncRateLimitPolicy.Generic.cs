/*
 * Wraps the rate-limit types of the Polly assembly loaded in the IL2CPP runtime so managed code
 * can create them, read and write their fields, and call their methods. Each static constructor
 * finds the native class by assembly, namespace and type name. For generic types it closes the
 * class over TResult's native class. It then caches field and method handles, looking fields up by
 * name and methods by metadata token. Instance members first get the wrapper's native object
 * pointer. A field access adds the cached field offset to that pointer; a method call packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. C# runs a type's static constructor before its members are used, so the cached
 * handles are set by the time any member reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
namespace Polly.RateLimit
{
    /// <summary>
    /// Proxy for the generic asynchronous rate-limit policy. Its native class is the open
    /// AsyncRateLimitPolicy`1 closed over TResult, so each TResult gets its own class pointer and
    /// its own set of cached handles.
    /// </summary>
    public class AsyncRateLimitPolicy<TResult> : AsyncPolicy<TResult>
    {
        static AsyncRateLimitPolicy()
        {
            // Builds the closed class in steps: it takes the open type's Il2CppSystem.Type, calls
            // MakeGenericType with TResult's native type, and turns the resulting type handle back
            // into a class pointer. It reads TResult's pointer from Il2CppClassPointerStore, so
            // TResult must be a type the interop layer has already registered.
            Il2CppClassPointerStore<AsyncRateLimitPolicy<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.RateLimit", "AsyncRateLimitPolicy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialisation before any field or method handles are
            // taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRateLimitPolicy<TResult>>.NativeClassPtr);
            NativeFieldInfoPtr__rateLimiter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRateLimitPolicy<TResult>>.NativeClassPtr, "_rateLimiter");
            NativeFieldInfoPtr__retryAfterFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRateLimitPolicy<TResult>>.NativeClassPtr, "_retryAfterFactory");
            // Methods are found by metadata token rather than by name, so these numbers only match
            // the Polly.dll build they were taken from.
            NativeMethodInfoPtr__ctor_Internal_Void_IRateLimiter_Func_3_TimeSpan_Context_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRateLimitPolicy<TResult>>.NativeClassPtr, 100665333);
            NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRateLimitPolicy<TResult>>.NativeClassPtr, 100665334);
        }

        /// <summary>
        /// Native field handle. Each property access asks the runtime for its offset to find
        /// _rateLimiter inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__rateLimiter;

        private static readonly nint NativeFieldInfoPtr__retryAfterFactory;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IRateLimiter_Func_3_TimeSpan_Context_TResult_0;

        private static readonly nint NativeMethodInfoPtr_ImplementationAsync_Protected_Virtual_Task_1_TResult_Func_3_Context_CancellationToken_Task_1_TResult_Context_CancellationToken_Boolean_0;

        /// <summary>
        /// Allocates an empty native object through the pointer constructor and then runs the
        /// native constructor on it with both arguments. A null argument is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe AsyncRateLimitPolicy(IRateLimiter rateLimiter, Il2CppSystem.Func<Il2CppSystem.TimeSpan, Context, TResult> retryAfterFactory) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRateLimitPolicy<TResult>>.NativeClassPtr))
        {
            // Stack array that holds the arguments in the native parameter order: the rate limiter
            // first, then the retry-after factory.
            var il2cpp_param_array3 = stackalloc IntPtr[2];
            *(il2cpp_param_array3) = IL2CPP.Il2CppObjectBaseToPtr(rateLimiter);
            *(il2cpp_param_array3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(retryAfterFactory);
            IntPtr il2cpp_exc_ref3 = default;
            // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object. Any
            // exception raised inside the native constructor comes back through il2cpp_exc_ref3
            // instead of unwinding through this code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IRateLimiter_Func_3_TimeSpan_Context_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_array3,  out il2cpp_exc_ref3);
            // A non-zero exception pointer is rethrown as a managed exception; a zero pointer
            // means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ref3);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object without running any constructor. The
        /// other constructor chains here to take the object it has just allocated.
        /// </summary>
        public AsyncRateLimitPolicy(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe IRateLimiter _rateLimiter
        {
            get
            {
                // The field address is the object's base plus the offset the runtime reports. For
                // example, a base of 0x1000 and an offset of 0x10 read the pointer stored at
                // 0x1010.
                var valueIntPtr1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rateLimiter));
                var valueIntPtr2 = *(IntPtr*)valueIntPtr1;
                IRateLimiter value1;
                // A zero pointer maps to null; otherwise the object pool returns a wrapper for
                // that native object.
                if (valueIntPtr2 == IntPtr.Zero)
                    value1 = null;
                else
                    value1 = Il2CppObjectPool.Get<IRateLimiter>(valueIntPtr2);
                return value1;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a raw store, so the native
                // collector records the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rateLimiter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _rateLimiter, applied to the retry-after delegate field.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.TimeSpan, Context, TResult> _retryAfterFactory
        {
            get
            {
                var valueIntPtr1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryAfterFactory));
                var valueIntPtr2 = *(IntPtr*)valueIntPtr1;
                Il2CppSystem.Func<Il2CppSystem.TimeSpan, Context, TResult> value1;
                if (valueIntPtr2 == IntPtr.Zero)
                    value1 = null;
                else
                    value1 = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.TimeSpan, Context, TResult>>(valueIntPtr2);
                return value1;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryAfterFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Proxy for the rate-limiter interface. A call to PermitExecution reaches whichever native
    /// class implements the interface on the wrapped object.
    /// </summary>
    public class IRateLimiter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IRateLimiter()
        {
            Il2CppClassPointerStore<IRateLimiter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.RateLimit", "IRateLimiter");
            NativeMethodInfoPtr_PermitExecution_Public_Abstract_Virtual_New_ValueTuple_2_Boolean_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRateLimiter>.NativeClassPtr, 100665335);
        }

        private static readonly nint NativeMethodInfoPtr_PermitExecution_Public_Abstract_Virtual_New_ValueTuple_2_Boolean_TimeSpan_0;

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.ValueTuple<bool, Il2CppSystem.TimeSpan> PermitExecution()
        {
            // Throws early if the wrapper has no native object, before any call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_param_array0 = default(IntPtr*);
            IntPtr il2cpp_exc_ref0 = default;
            // Resolves the implementation of the interface method on the object's actual native
            // class before invoking it, so each implementing class runs its own code. The call
            // takes no arguments, so a null argument array is passed.
            var ret0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PermitExecution_Public_Abstract_Virtual_New_ValueTuple_2_Boolean_TimeSpan_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_array0,  out il2cpp_exc_ref0);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ref0);
            // The returned pointer refers to a boxed native value tuple. The wrapper built from it
            // holds a bool as its first item and a TimeSpan as its second.
            return new Il2CppSystem.ValueTuple<bool, Il2CppSystem.TimeSpan>(ret0);
        }

        public IRateLimiter(IntPtr pointer) : base(pointer) { }
    }
    /// <summary>
    /// Non-generic interface proxy. It only resolves its native class and has no members of its
    /// own.
    /// </summary>
    public class IRateLimitPolicy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IRateLimitPolicy()
        {
            Il2CppClassPointerStore<IRateLimitPolicy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.RateLimit", "IRateLimitPolicy");
        }
        public IRateLimitPolicy(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Generic interface proxy, closed over TResult in the same way as AsyncRateLimitPolicy.
    /// </summary>
    public class IRateLimitPolicy<TResult> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IRateLimitPolicy()
        {
            Il2CppClassPointerStore<IRateLimitPolicy<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.RateLimit", "IRateLimitPolicy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
        }
        public IRateLimitPolicy(IntPtr pointer) : base(pointer) { }
    }
    /// <summary>
    /// Proxy for the token-bucket limiter. It exposes the limiter's four long fields and a direct
    /// PermitExecution call.
    /// </summary>
    public sealed class LockFreeTokenBucketRateLimiter : Il2CppSystem.Object
    {
        static LockFreeTokenBucketRateLimiter()
        {
            Il2CppClassPointerStore<LockFreeTokenBucketRateLimiter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.RateLimit", "LockFreeTokenBucketRateLimiter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockFreeTokenBucketRateLimiter>.NativeClassPtr);
            NativeFieldInfoPtr_addTokenTickInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockFreeTokenBucketRateLimiter>.NativeClassPtr, "addTokenTickInterval");
            NativeFieldInfoPtr_bucketCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockFreeTokenBucketRateLimiter>.NativeClassPtr, "bucketCapacity");
            NativeFieldInfoPtr_currentTokens = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockFreeTokenBucketRateLimiter>.NativeClassPtr, "currentTokens");
            NativeFieldInfoPtr_addNextTokenAtTicks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockFreeTokenBucketRateLimiter>.NativeClassPtr, "addNextTokenAtTicks");
            NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockFreeTokenBucketRateLimiter>.NativeClassPtr, 100665336);
            NativeMethodInfoPtr_PermitExecution_Public_Virtual_Final_New_ValueTuple_2_Boolean_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockFreeTokenBucketRateLimiter>.NativeClassPtr, 100665337);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0, XrefRangeStart = 0xC6F1F, XrefRangeEnd = 0xC6F38, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<bool, Il2CppSystem.TimeSpan> PermitExecution()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_param_array0 = default(IntPtr*);
            IntPtr il2cpp_exc_ref0 = default;
            // The class is sealed and the method final, so the cached handle is invoked directly.
            // Unlike IRateLimiter.PermitExecution, there is no virtual lookup.
            var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PermitExecution_Public_Virtual_Final_New_ValueTuple_2_Boolean_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_array0,  out il2cpp_exc_ref0);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ref0);
            // Wraps the boxed bool and TimeSpan tuple returned by the native method.
            return new Il2CppSystem.ValueTuple<bool, Il2CppSystem.TimeSpan>(ret0);
        }

        /// <summary>
        /// Attaches to an existing native limiter object and runs no native constructor.
        /// </summary>
        public LockFreeTokenBucketRateLimiter(IntPtr pointer) : base(pointer) { }
        private static readonly nint NativeFieldInfoPtr_addTokenTickInterval;
        private static readonly nint NativeFieldInfoPtr_bucketCapacity;
        private static readonly nint NativeFieldInfoPtr_currentTokens;
        private static readonly nint NativeFieldInfoPtr_addNextTokenAtTicks;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_Int64_0;

        private static readonly nint NativeMethodInfoPtr_PermitExecution_Public_Virtual_Final_New_ValueTuple_2_Boolean_TimeSpan_0;


        /// <summary>
        /// Each long field is read and written as eight raw bytes at the offset the runtime
        /// reports. No write barrier is needed because these values hold no object reference.
        /// </summary>
        public unsafe long addTokenTickInterval
        {
            get
            {
                var valueIntPtr1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTokenTickInterval));
                return *(long*)valueIntPtr1;
            }

            set
            {
                var valueIntPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTokenTickInterval));
                *(long*)valueIntPtr = value;
            }
        }

        /// <summary>
        /// The getter and setter follow the same raw eight-byte pattern as addTokenTickInterval.
        /// </summary>
        public unsafe long bucketCapacity
        {
            get
            {
                var valueIntPtr1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bucketCapacity));
                return *(long*)valueIntPtr1;
            }

            set
            {
                var valueIntPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bucketCapacity));
                *(long*)valueIntPtr = value;
            }
        }

        /// <summary>
        /// The getter and setter follow the same raw eight-byte pattern as addTokenTickInterval.
        /// </summary>
        public unsafe long currentTokens
        {
            get
            {
                var valueIntPtr1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTokens));
                return *(long*)valueIntPtr1;
            }

            set
            {
                var valueIntPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTokens));
                *(long*)valueIntPtr = value;
            }
        }

        /// <summary>
        /// The getter and setter follow the same raw eight-byte pattern as addTokenTickInterval.
        /// </summary>
        public unsafe long addNextTokenAtTicks
        {
            get
            {
                var valueIntPtr1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addNextTokenAtTicks));
                return *(long*)valueIntPtr1;
            }

            set
            {
                var valueIntPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addNextTokenAtTicks));
                *(long*)valueIntPtr = value;
            }
        }
    }
    /// <summary>
    /// Proxy for the native engine class, which exposes one static generic Implementation method.
    /// </summary>
    public abstract class RateLimitEngine : Il2CppSystem.Object
    {
        static RateLimitEngine()
        {
            Il2CppClassPointerStore<RateLimitEngine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.RateLimit", "RateLimitEngine");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RateLimitEngine>.NativeClassPtr);
            NativeMethodInfoPtr_Implementation_Internal_Static_TResult_IRateLimiter_Func_3_TimeSpan_Context_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitEngine>.NativeClassPtr, 100665338);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xC6F38, XrefRangeEnd = 0xC6F4C, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe TResult Implementation<TResult>(IRateLimiter rateLimiter, Il2CppSystem.Func<Il2CppSystem.TimeSpan, Context, TResult> retryAfterFactory, Il2CppSystem.Func<Context, CancellationToken, TResult> action, Context context, CancellationToken cancellationToken)
        {
            // Five argument slots. The four reference arguments pass object pointers, which are
            // zero for null. The cancellation token is a value type, so its boxed wrapper is
            // unboxed and a pointer to its raw data is passed instead.
            var il2cpp_param_array5 = stackalloc IntPtr[5];
            *(il2cpp_param_array5) = IL2CPP.Il2CppObjectBaseToPtr(rateLimiter);
            *(il2cpp_param_array5 + 1) = IL2CPP.Il2CppObjectBaseToPtr(retryAfterFactory);
            *(il2cpp_param_array5 + 2) = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(il2cpp_param_array5 + 3) = IL2CPP.Il2CppObjectBaseToPtr(context);
            *(il2cpp_param_array5 + 4) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr il2cpp_exc_ref5 = default;
            // The method is static, so the instance pointer is zero. The method handle comes from
            // the per-TResult store, which closes the generic method only once for each TResult.
            var ret5 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_IRateLimiter_Func_3_TimeSpan_Context_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>.Pointer, (IntPtr)0, (void**)il2cpp_param_array5,  out il2cpp_exc_ref5);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ref5);
            // Converts the returned native pointer into a TResult through the library's generic
            // value conversion.
            return IL2CPP.PointerToValueGeneric<TResult>(ret5, false, true);
        }

        public RateLimitEngine(IntPtr pointer) : base(pointer) { }
        private static readonly nint NativeMethodInfoPtr_Implementation_Internal_Static_TResult_IRateLimiter_Func_3_TimeSpan_Context_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;

        /// <summary>
        /// Holds one closed method handle for each TResult. The static field initialiser runs once
        /// for each instantiation, on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_IRateLimiter_Func_3_TimeSpan_Context_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>
        {
            /// <summary>
            /// Gets a reflection MethodInfo for the open generic method, calls MakeGenericMethod
            /// with TResult's native type, and turns the result back into a native method handle
            /// for il2cpp_runtime_invoke.
            /// </summary>
            internal static IntPtr Pointer = (IntPtr)IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Implementation_Internal_Static_TResult_IRateLimiter_Func_3_TimeSpan_Context_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0, Il2CppClassPointerStore<RateLimitEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))}))));
        }
    }
    /// <summary>
    /// Proxy for the native factory class. Here it resolves only the class and the handle of its
    /// static Create method.
    /// </summary>
    public abstract class RateLimiterFactory : Il2CppSystem.Object
    {
        static RateLimiterFactory()
        {
            Il2CppClassPointerStore<RateLimiterFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.RateLimit", "RateLimiterFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RateLimiterFactory>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Static_IRateLimiter_TimeSpan_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimiterFactory>.NativeClassPtr, 100665339);
        }
        public RateLimiterFactory(IntPtr pointer) : base(pointer) { }

        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IRateLimiter_TimeSpan_Int32_0;

    }
}
