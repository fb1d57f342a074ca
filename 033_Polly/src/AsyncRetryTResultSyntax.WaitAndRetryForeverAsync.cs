/*
 * Exposes Polly's WaitAndRetryForeverAsync overloads for TResult policies as C# extension methods
 * that call into the IL2CPP runtime rather than running managed Polly code. Every overload takes
 * the same three arguments and passes them unchanged to InvokeStatic, together with the Pointer of
 * the generic store class named for that overload. InvokeStatic packs the three wrapped objects
 * into native pointers, invokes the static method with no instance, rethrows any native exception
 * as a managed one, and wraps the returned policy. The overloads differ only in their delegate
 * shapes and in which store class they read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Polly.Retry;

// ReSharper disable once CheckNamespace
namespace Polly
{
    public static partial class AsyncRetryTResultSyntax
    {
        /// <summary>
        /// Simplest form: the sleep duration comes from the attempt number alone, and a synchronous
        /// onRetry receives the failed outcome and the computed wait. Building the policy happens
        /// entirely in the IL2CPP runtime.
        /// </summary>
        public static AsyncRetryPolicy<TResult> WaitAndRetryForeverAsync<TResult>(
            this PolicyBuilder<TResult> policyBuilder,
            Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider,
            Il2CppSystem.Action<DelegateResult<TResult>,
                Il2CppSystem.TimeSpan> onRetry) =>
            InvokeStatic<TResult>(
                MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0<TResult>.Pointer,
                policyBuilder, sleepDurationProvider, onRetry);

        /// <summary>
        /// Same as the previous overload, but onRetry also receives an int, which in Polly is the
        /// retry attempt number. Only the store class differs, and that choice decides which native
        /// method runs.
        /// </summary>
        public static AsyncRetryPolicy<TResult> WaitAndRetryForeverAsync<TResult>(
            this PolicyBuilder<TResult> policyBuilder,
            Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider,
            Il2CppSystem.Action<DelegateResult<TResult>,
                int,
                Il2CppSystem.TimeSpan> onRetry) =>
            InvokeStatic<TResult>(
                MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_Int32_TimeSpan_0<TResult>.Pointer,
                policyBuilder, sleepDurationProvider, onRetry);

        /// <summary>
        /// The retry hook here returns an Il2CppSystem Task instead of returning nothing, so the
        /// callback can do asynchronous work before the next attempt.
        /// </summary>
        public static AsyncRetryPolicy<TResult> WaitAndRetryForeverAsync<TResult>(
            this PolicyBuilder<TResult> policyBuilder,
            Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider,
            Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Il2CppSystem.Threading.Tasks.Task> onRetryAsync) =>
            InvokeStatic<TResult>(
                MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0<TResult>.Pointer,
                policyBuilder, sleepDurationProvider, onRetryAsync);

        /// <summary>
        /// Asynchronous hook that also receives the retry attempt number between the outcome and
        /// the wait.
        /// </summary>
        public static AsyncRetryPolicy<TResult> WaitAndRetryForeverAsync<TResult>(
            this PolicyBuilder<TResult> policyBuilder,
            Il2CppSystem.Func<int, Il2CppSystem.TimeSpan> sleepDurationProvider,
            Il2CppSystem.Func<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan, Il2CppSystem.Threading.Tasks.Task> onRetryAsync) =>
            InvokeStatic<TResult>(
                MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Func_4_DelegateResult_1_TResult_Int32_TimeSpan_Task_0<TResult>.Pointer,
                policyBuilder, sleepDurationProvider, onRetryAsync);

        /// <summary>
        /// From here on, the sleep duration provider also receives the Polly Context, so the wait
        /// can depend on per-execution data. The onRetry callback receives the same Context as its
        /// last argument.
        /// </summary>
        public static AsyncRetryPolicy<TResult> WaitAndRetryForeverAsync<TResult>(
            this PolicyBuilder<TResult> policyBuilder,
            Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> sleepDurationProvider,
            Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context> onRetry) =>
            InvokeStatic<TResult>(
                MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0<TResult>.Pointer,
                policyBuilder, sleepDurationProvider, onRetry);


        /// <summary>
        /// Context-aware synchronous hook that also receives the retry attempt number.
        /// </summary>
        public static AsyncRetryPolicy<TResult> WaitAndRetryForeverAsync<TResult>(
            this PolicyBuilder<TResult> policyBuilder,
            Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> sleepDurationProvider,
            Il2CppSystem.Action<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan, Context> onRetry) =>
            InvokeStatic<TResult>(
                MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0<TResult>.Pointer,
                policyBuilder, sleepDurationProvider, onRetry);

        /// <summary>
        /// Context-aware asynchronous hook without the attempt number.
        /// </summary>
        public static AsyncRetryPolicy<TResult> WaitAndRetryForeverAsync<TResult>(
            this PolicyBuilder<TResult> policyBuilder,
            Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> sleepDurationProvider,
            Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync) =>
            InvokeStatic<TResult>(
                MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0<TResult>.Pointer,
                policyBuilder, sleepDurationProvider, onRetryAsync);

        /// <summary>
        /// Context-aware asynchronous hook with the attempt number, in the order outcome, attempt,
        /// wait, Context.
        /// </summary>
        public static AsyncRetryPolicy<TResult> WaitAndRetryForeverAsync<TResult>(
            this PolicyBuilder<TResult> policyBuilder,
            Il2CppSystem.Func<int, Context, Il2CppSystem.TimeSpan> sleepDurationProvider,
            Il2CppSystem.Func<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync) =>
            InvokeStatic<TResult>(
                MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Func_5_DelegateResult_1_TResult_Int32_TimeSpan_Context_Task_0<TResult>.Pointer,
                policyBuilder, sleepDurationProvider, onRetryAsync);

        /// <summary>
        /// The sleep duration provider here also receives the DelegateResult, so the wait can
        /// differ between a thrown exception and a handled result. In this file, this provider
        /// shape is offered only with Task-returning hooks.
        /// </summary>
        public static AsyncRetryPolicy<TResult> WaitAndRetryForeverAsync<TResult>(
            this PolicyBuilder<TResult> policyBuilder,
            Il2CppSystem.Func<int, DelegateResult<TResult>, Context, Il2CppSystem.TimeSpan> sleepDurationProvider,
            Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync) =>
            InvokeStatic<TResult>(
                MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0<TResult>.Pointer,
                policyBuilder, sleepDurationProvider, onRetryAsync);


        /// <summary>
        /// Same provider shape as the previous overload, with an asynchronous hook that also
        /// receives the attempt number.
        /// </summary>
        public static AsyncRetryPolicy<TResult> WaitAndRetryForeverAsync<TResult>(
            this PolicyBuilder<TResult> policyBuilder,
            Il2CppSystem.Func<int, DelegateResult<TResult>, Context, Il2CppSystem.TimeSpan> sleepDurationProvider,
            Il2CppSystem.Func<DelegateResult<TResult>, int, Il2CppSystem.TimeSpan, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync) =>
            InvokeStatic<TResult>(
                MethodInfoStoreGeneric_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_5_DelegateResult_1_TResult_Int32_TimeSpan_Context_Task_0<TResult>.Pointer,
                policyBuilder, sleepDurationProvider, onRetryAsync);

        /// <summary>
        /// Shared call path for every overload. The parameters are typed as Il2CppObjectBase, so
        /// any wrapped delegate or builder fits. The caller must supply a method pointer whose
        /// native signature takes exactly these three object arguments in this order.
        /// </summary>
        private static unsafe AsyncRetryPolicy<TResult> InvokeStatic<TResult>(
            nint method,
            Il2CppObjectBase policyBuilder,
            Il2CppObjectBase sleepDurationProvider,
            Il2CppObjectBase onRetry)
        {
            // Three slots, one for each native parameter. The array lives only in this stack
            // frame, which lasts long enough because the runtime call is synchronous.
            nint* args = stackalloc nint[3];
            // Native methods take raw object pointers, not managed wrappers, so each argument is
            // unwrapped to its IL2CPP pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(sleepDurationProvider);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
            // The instance argument is 0 because the target method is static. Any exception raised
            // inside the runtime comes back through the out value instead of unwinding into
            // managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)args, out nint exception);
            // This step must come before the result is read. When the native call failed, it
            // throws in managed code, so a failed call never returns a policy.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Any other pointer is returned as a managed
            // AsyncRetryPolicy wrapper obtained from the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<AsyncRetryPolicy<TResult>>(result);
        }
    }
}
