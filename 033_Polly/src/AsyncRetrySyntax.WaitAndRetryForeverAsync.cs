/*
 * Exposes Polly's asynchronous wait-and-retry-forever policy builders, and a nested helper class,
 * as managed wrappers over objects that live in the IL2CPP runtime. Each WaitAndRetryForeverAsync
 * overload follows one path. It casts each wrapper argument to Il2CppObjectBase and turns it into
 * a native pointer in a three-slot stack array. It then calls il2cpp_runtime_invoke with its own
 * native method handle and a zero instance pointer, rethrows any native exception, and wraps the
 * returned pointer as an AsyncRetryPolicy through Il2CppObjectPool. The overloads differ only in
 * the delegate shapes they accept, and so in which handle they pass. The nested __c type reads and
 * writes native static fields through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, and its constructor allocates the native object before running
 * the native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Polly
{
    public static partial class AsyncRetrySyntax
    {
        /// <summary>
        /// Builds the policy from a sleep provider mapping an Int32 to a TimeSpan and an async
        /// callback taking the exception and the delay. The method is static, so policyBuilder
        /// travels in the first argument slot rather than as an instance pointer. A null argument
        /// is not rejected here; it is passed on as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812000, XrefRangeEnd = 812030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // Polly.Retry.AsyncRetryPolicy Polly.AsyncRetrySyntax::WaitAndRetryForeverAsync(Polly.PolicyBuilder policyBuilder, Il2CppSystem.Func<System.Int32,Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Func<Il2CppSystem.Exception,Il2CppSystem.TimeSpan,Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        public static unsafe global::Polly.Retry.AsyncRetryPolicy WaitAndRetryForeverAsync(this global::Polly.PolicyBuilder policyBuilder, global::Il2CppSystem.Func<int, global::Il2CppSystem.TimeSpan> sleepDurationProvider, global::Il2CppSystem.Func<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan, global::Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        {
            // Three arguments need three pointer slots, written as 2 + 1, the highest index plus
            // one; the stack buffer is released when the method returns.
            var ___args = stackalloc System.IntPtr[2 + 1];
            // Casting to Il2CppObjectBase lets one conversion helper serve every argument type;
            // Il2CppObjectBaseToPtr yields the wrapped native pointer, or zero for null.
            var ___0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (policyBuilder));
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(___0);
            var ___1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (sleepDurationProvider));
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(___1);
            var ___2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (onRetryAsync));
            ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(___2);
            IntPtr __exception;
            // A zero instance pointer marks a static call. The handle names this exact overload,
            // so passing another overload's handle would give the native method delegates of the
            // wrong types.
            var __result = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_Func_3_Exception_TimeSpan_Task_0, (System.IntPtr) (0), (void**) ___args, out __exception);
            // An exception thrown on the native side comes back through __exception and is
            // rethrown here as a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; otherwise the object pool supplies an AsyncRetryPolicy
            // wrapper for that pointer, while the policy itself stays in the native heap.
            var __result_ = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::Polly.Retry.AsyncRetryPolicy>(__result) : default(global::Polly.Retry.AsyncRetryPolicy);
            return __result_;
        }

        /// <summary>
        /// Same as the previous overload, except the async callback takes an Int32 between the
        /// exception and the delay, which selects the Func_4 native handle instead of the Func_3
        /// one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812030, XrefRangeEnd = 812060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // Polly.Retry.AsyncRetryPolicy Polly.AsyncRetrySyntax::WaitAndRetryForeverAsync(Polly.PolicyBuilder policyBuilder, Il2CppSystem.Func<System.Int32,Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Func<Il2CppSystem.Exception,System.Int32,Il2CppSystem.TimeSpan,Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        public static unsafe global::Polly.Retry.AsyncRetryPolicy WaitAndRetryForeverAsync(this global::Polly.PolicyBuilder policyBuilder, global::Il2CppSystem.Func<int, global::Il2CppSystem.TimeSpan> sleepDurationProvider, global::Il2CppSystem.Func<global::Il2CppSystem.Exception, int, global::Il2CppSystem.TimeSpan, global::Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        {
            var ___args = stackalloc System.IntPtr[2 + 1];
            var ___0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (policyBuilder));
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(___0);
            var ___1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (sleepDurationProvider));
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(___1);
            var ___2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (onRetryAsync));
            ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(___2);
            IntPtr __exception;
            // Only the handle differs from the first overload; the slot order policyBuilder,
            // sleepDurationProvider, onRetryAsync must match the native signature slot for slot.
            var __result = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_Func_4_Exception_Int32_TimeSpan_Task_0, (System.IntPtr) (0), (void**) ___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result_ = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::Polly.Retry.AsyncRetryPolicy>(__result) : default(global::Polly.Retry.AsyncRetryPolicy);
            return __result_;
        }

        /// <summary>
        /// Takes a sleep provider that also receives a Context, plus a synchronous Action callback
        /// instead of a Task-returning one. The marshalling is unchanged, because an Action is
        /// passed as an object pointer like any Func.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812060, XrefRangeEnd = 812084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // Polly.Retry.AsyncRetryPolicy Polly.AsyncRetrySyntax::WaitAndRetryForeverAsync(Polly.PolicyBuilder policyBuilder, Il2CppSystem.Func<System.Int32,Context,Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Action<Il2CppSystem.Exception,Il2CppSystem.TimeSpan,Context> onRetry)
        public static unsafe global::Polly.Retry.AsyncRetryPolicy WaitAndRetryForeverAsync(this global::Polly.PolicyBuilder policyBuilder, global::Il2CppSystem.Func<int, global::Polly.Context, global::Il2CppSystem.TimeSpan> sleepDurationProvider, global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan, global::Polly.Context> onRetry)
        {
            var ___args = stackalloc System.IntPtr[2 + 1];
            var ___0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (policyBuilder));
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(___0);
            var ___1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (sleepDurationProvider));
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(___1);
            // onRetry is an Action here, yet it fills slot 2 exactly as the async callbacks do in
            // the other overloads.
            var ___2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (onRetry));
            ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(___2);
            IntPtr __exception;
            // This handle's name lists Func_3 with Int32, Context and TimeSpan, plus Action_3,
            // matching the two delegate parameters above.
            var __result = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_Action_3_Exception_TimeSpan_Context_0, (System.IntPtr) (0), (void**) ___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result_ = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::Polly.Retry.AsyncRetryPolicy>(__result) : default(global::Polly.Retry.AsyncRetryPolicy);
            return __result_;
        }

        /// <summary>
        /// Variant of the previous overload whose synchronous callback also takes an Int32 after
        /// the exception, giving Action_4 and its own native handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812084, XrefRangeEnd = 812108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // Polly.Retry.AsyncRetryPolicy Polly.AsyncRetrySyntax::WaitAndRetryForeverAsync(Polly.PolicyBuilder policyBuilder, Il2CppSystem.Func<System.Int32,Context,Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Action<Il2CppSystem.Exception,System.Int32,Il2CppSystem.TimeSpan,Context> onRetry)
        public static unsafe global::Polly.Retry.AsyncRetryPolicy WaitAndRetryForeverAsync(this global::Polly.PolicyBuilder policyBuilder, global::Il2CppSystem.Func<int, global::Polly.Context, global::Il2CppSystem.TimeSpan> sleepDurationProvider, global::Il2CppSystem.Action<global::Il2CppSystem.Exception, int, global::Il2CppSystem.TimeSpan, global::Polly.Context> onRetry)
        {
            var ___args = stackalloc System.IntPtr[2 + 1];
            var ___0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (policyBuilder));
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(___0);
            var ___1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (sleepDurationProvider));
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(___1);
            var ___2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (onRetry));
            ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(___2);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_Action_4_Exception_Int32_TimeSpan_Context_0, (System.IntPtr) (0), (void**) ___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // As in every overload, a zero native result comes back as null rather than as an
            // empty wrapper.
            var __result_ = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::Polly.Retry.AsyncRetryPolicy>(__result) : default(global::Polly.Retry.AsyncRetryPolicy);
            return __result_;
        }

        /// <summary>
        /// Pairs the Context-aware sleep provider with an async callback taking the exception, the
        /// delay and the Context. Dispatch into native code goes by the handle passed below, not by
        /// managed overload resolution, so each overload keeps its own handle field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 812132, RefRangeEnd = 812136, XrefRangeStart = 812108, XrefRangeEnd = 812132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // Polly.Retry.AsyncRetryPolicy Polly.AsyncRetrySyntax::WaitAndRetryForeverAsync(Polly.PolicyBuilder policyBuilder, Il2CppSystem.Func<System.Int32,Context,Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Func<Il2CppSystem.Exception,Il2CppSystem.TimeSpan,Context,Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        public static unsafe global::Polly.Retry.AsyncRetryPolicy WaitAndRetryForeverAsync(this global::Polly.PolicyBuilder policyBuilder, global::Il2CppSystem.Func<int, global::Polly.Context, global::Il2CppSystem.TimeSpan> sleepDurationProvider, global::Il2CppSystem.Func<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan, global::Polly.Context, global::Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        {
            var ___args = stackalloc System.IntPtr[2 + 1];
            var ___0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (policyBuilder));
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(___0);
            var ___1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (sleepDurationProvider));
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(___1);
            var ___2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (onRetryAsync));
            ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(___2);
            IntPtr __exception;
            // The handle picks the native overload whose second delegate is Func_4 of Exception,
            // TimeSpan and Context returning Task.
            var __result = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0, (System.IntPtr) (0), (void**) ___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Il2CppObjectPool.Get is only reached for a non-zero pointer, so the pool never
            // receives zero.
            var __result_ = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::Polly.Retry.AsyncRetryPolicy>(__result) : default(global::Polly.Retry.AsyncRetryPolicy);
            return __result_;
        }

        /// <summary>
        /// Like the previous overload, with an extra Int32 after the exception in the async
        /// callback, giving a Func with five type arguments and its own native handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 812160, RefRangeEnd = 812163, XrefRangeStart = 812136, XrefRangeEnd = 812160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // Polly.Retry.AsyncRetryPolicy Polly.AsyncRetrySyntax::WaitAndRetryForeverAsync(Polly.PolicyBuilder policyBuilder, Il2CppSystem.Func<System.Int32,Context,Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Func<Il2CppSystem.Exception,System.Int32,Il2CppSystem.TimeSpan,Context,Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        public static unsafe global::Polly.Retry.AsyncRetryPolicy WaitAndRetryForeverAsync(this global::Polly.PolicyBuilder policyBuilder, global::Il2CppSystem.Func<int, global::Polly.Context, global::Il2CppSystem.TimeSpan> sleepDurationProvider, global::Il2CppSystem.Func<global::Il2CppSystem.Exception, int, global::Il2CppSystem.TimeSpan, global::Polly.Context, global::Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        {
            var ___args = stackalloc System.IntPtr[2 + 1];
            var ___0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (policyBuilder));
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(___0);
            var ___1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (sleepDurationProvider));
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(___1);
            var ___2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (onRetryAsync));
            ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(___2);
            IntPtr __exception;
            // Handle named for Func_3 and Func_5; a mismatch with the delegate types above would
            // pass the native method objects of the wrong kind.
            var __result = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_Func_5_Exception_Int32_TimeSpan_Context_Task_0, (System.IntPtr) (0), (void**) ___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result_ = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::Polly.Retry.AsyncRetryPolicy>(__result) : default(global::Polly.Retry.AsyncRetryPolicy);
            return __result_;
        }

        /// <summary>
        /// Here the sleep provider also receives the exception, as a Func of Int32, Exception and
        /// Context returning TimeSpan, so the delay can depend on what failed. It is paired with
        /// the async callback of exception, delay and Context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812163, XrefRangeEnd = 812177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // Polly.Retry.AsyncRetryPolicy Polly.AsyncRetrySyntax::WaitAndRetryForeverAsync(Polly.PolicyBuilder policyBuilder, Il2CppSystem.Func<System.Int32,Il2CppSystem.Exception,Context,Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Func<Il2CppSystem.Exception,Il2CppSystem.TimeSpan,Context,Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        public static unsafe global::Polly.Retry.AsyncRetryPolicy WaitAndRetryForeverAsync(this global::Polly.PolicyBuilder policyBuilder, global::Il2CppSystem.Func<int, global::Il2CppSystem.Exception, global::Polly.Context, global::Il2CppSystem.TimeSpan> sleepDurationProvider, global::Il2CppSystem.Func<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan, global::Polly.Context, global::Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        {
            var ___args = stackalloc System.IntPtr[2 + 1];
            var ___0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (policyBuilder));
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(___0);
            var ___1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (sleepDurationProvider));
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(___1);
            var ___2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (onRetryAsync));
            ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(___2);
            IntPtr __exception;
            // The handle name lists Func_4 twice: once for the exception-aware sleep provider,
            // once for the callback.
            var __result = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_4_Int32_Exception_Context_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0, (System.IntPtr) (0), (void**) ___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result_ = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::Polly.Retry.AsyncRetryPolicy>(__result) : default(global::Polly.Retry.AsyncRetryPolicy);
            return __result_;
        }

        /// <summary>
        /// Exception-aware sleep provider plus the async callback with an Int32 after the
        /// exception; the three-slot marshalling is the same as in every other overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812177, XrefRangeEnd = 812191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        // Polly.Retry.AsyncRetryPolicy Polly.AsyncRetrySyntax::WaitAndRetryForeverAsync(Polly.PolicyBuilder policyBuilder, Il2CppSystem.Func<System.Int32,Il2CppSystem.Exception,Context,Il2CppSystem.TimeSpan> sleepDurationProvider, Il2CppSystem.Func<Il2CppSystem.Exception,System.Int32,Il2CppSystem.TimeSpan,Context,Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        public static unsafe global::Polly.Retry.AsyncRetryPolicy WaitAndRetryForeverAsync(this global::Polly.PolicyBuilder policyBuilder, global::Il2CppSystem.Func<int, global::Il2CppSystem.Exception, global::Polly.Context, global::Il2CppSystem.TimeSpan> sleepDurationProvider, global::Il2CppSystem.Func<global::Il2CppSystem.Exception, int, global::Il2CppSystem.TimeSpan, global::Polly.Context, global::Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        {
            var ___args = stackalloc System.IntPtr[2 + 1];
            var ___0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (policyBuilder));
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(___0);
            var ___1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (sleepDurationProvider));
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(___1);
            var ___2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (onRetryAsync));
            ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(___2);
            IntPtr __exception;
            // This handle is named for Func_4 and Func_5, matching the two delegate parameters of
            // this overload.
            var __result = IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_4_Int32_Exception_Context_TimeSpan_Func_5_Exception_Int32_TimeSpan_Context_Task_0, (System.IntPtr) (0), (void**) ___args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result_ = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::Polly.Retry.AsyncRetryPolicy>(__result) : default(global::Polly.Retry.AsyncRetryPolicy);
            return __result_;
        }

        /// <summary>
        /// Wrapper for the native nested class Polly.AsyncRetrySyntax+&lt;&gt;c; deriving from
        /// Il2CppSystem.Object makes each instance carry a native pointer like any other wrapped
        /// object.
        /// </summary>
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Polly.AsyncRetrySyntax+<>c")]
        public sealed class @__c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a new native object in two ordered steps. The chained this(...) call
            /// allocates an instance of the native class and binds this wrapper to it, then the
            /// body runs the native parameterless constructor on that pointer. Without the second
            /// step the native object would never be constructed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2235)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe @__c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetrySyntax.@__c>.NativeClassPtr))
            {
                // The constructor takes no arguments, so a null argument array is passed.
                void** ___3_ptr = default;
                IntPtr __exception;
                // The instance pointer goes through Il2CppObjectBaseToPtrNotNull, since a zero
                // pointer would turn this into a static call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___3_ptr, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }

            /// <summary>
            /// Calls the native instance method with the same name on this object, passing one
            /// exception argument. It returns nothing, so the only thing that can come back is a
            /// native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(13961)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _RetryForeverAsync_b__10_0(global::Il2CppSystem.Exception e)
            {
                // The result is discarded; this call checks that this wraps a native pointer
                // before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument needs one slot, written as 0 + 1.
                var ___args = stackalloc System.IntPtr[0 + 1];
                var ___0 = ((Il2CppObjectBase) (e));
                // e may be null; it then travels as a zero pointer.
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(___0);
                IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RetryForeverAsync_b__10_0_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running any native constructor;
            /// the allocating constructor above chains to it after allocation.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {}

            /// <summary>
            /// Native handle of the static field that the __9 property reads and writes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Static property of type __c backed by a native static field rather than managed
            /// storage, so each read asks the runtime and each write is visible to native code.
            /// </summary>
            public static unsafe global::Polly.AsyncRetrySyntax.@__c __9
            {
                get
                {
                    var __result = new IntPtr();
                    // The field holds an object reference, so its raw pointer is copied into the
                    // local __result.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__result);
                    // Zero means the field holds no object and maps to null; otherwise the pool
                    // supplies the wrapper.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Polly.AsyncRetrySyntax.@__c>(__result);
                }

                set
                {
                    // Stores the pointer of value, or zero when value is null, which clears the
                    // native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native handle of the static field behind __9__1_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__1_0;

            /// <summary>
            /// Holds an Action of Exception, Int32 and Context in a native static field, using the
            /// same read and write pattern as __9.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception, int, global::Polly.Context> __9__1_0
            {
                get
                {
                    var __result = new IntPtr();
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*) &__result);
                    // The pool wraps the stored pointer as the Action type declared by this
                    // property, so the field must really hold a delegate of that shape.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception, int, global::Polly.Context>>(__result);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native handle of the static field behind __9__10_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__10_0;

            /// <summary>
            /// Holds an Action taking one Exception, the same parameter list as
            /// _RetryForeverAsync_b__10_0.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception> __9__10_0
            {
                get
                {
                    var __result = new IntPtr();
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*) &__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception>>(__result);
                }

                set
                {
                    // Setting null writes zero, so the next get returns null again.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native handle of the static field behind __9__19_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__19_0;

            /// <summary>
            /// Holds an Action of Exception and TimeSpan, read and written directly in the native
            /// field.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan> __9__19_0
            {
                get
                {
                    var __result = new IntPtr();
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*) &__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan>>(__result);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native handle of the static field behind __9__31_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__31_0;

            /// <summary>
            /// Holds an Action of Exception, TimeSpan, Int32 and Context; note the order differs
            /// from the overload callbacks above, which put the Int32 before the TimeSpan.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan, int, global::Polly.Context> __9__31_0
            {
                get
                {
                    var __result = new IntPtr();
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, (void*) &__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan, int, global::Polly.Context>>(__result);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native handle of the static field behind __9__38_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__38_0;

            /// <summary>
            /// Holds an Action of Exception and TimeSpan, the same delegate type as __9__19_0 but
            /// stored in its own native field.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan> __9__38_0
            {
                get
                {
                    var __result = new IntPtr();
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_0, (void*) &__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan>>(__result);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native handle of the static field behind __9__39_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__39_0;

            /// <summary>
            /// Holds an Action of Exception, TimeSpan and Context, the shape of the synchronous
            /// onRetry accepted by the third WaitAndRetryForeverAsync overload.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan, global::Polly.Context> __9__39_0
            {
                get
                {
                    var __result = new IntPtr();
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_0, (void*) &__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Exception, global::Il2CppSystem.TimeSpan, global::Polly.Context>>(__result);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle that the parameterless constructor passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle whose name lists Exception, Int32 and Context, the same
            /// parameter types as the delegate held by __9__1_0.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__RetryAsync_b__1_0_Internal_Void_Exception_Int32_Context_0;

            /// <summary>
            /// Handle invoked by _RetryForeverAsync_b__10_0.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__RetryForeverAsync_b__10_0_Internal_Void_Exception_0;

            /// <summary>
            /// Handle whose name lists Exception and TimeSpan, matching the delegate type of
            /// __9__19_0.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__WaitAndRetryAsync_b__19_0_Internal_Void_Exception_TimeSpan_0;

            /// <summary>
            /// Handle whose name lists Exception, TimeSpan, Int32 and Context, in the same order as
            /// the delegate type of __9__31_0.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__WaitAndRetryAsync_b__31_0_Internal_Void_Exception_TimeSpan_Int32_Context_0;

            /// <summary>
            /// Handle whose name lists Exception and TimeSpan, matching the delegate type of
            /// __9__38_0.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__38_0_Internal_Void_Exception_TimeSpan_0;

            /// <summary>
            /// Handle whose name lists Exception, TimeSpan and Context, matching the delegate type
            /// of __9__39_0.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__39_0_Internal_Void_Exception_TimeSpan_Context_0;
        }
    }
}
