using System;
using System.Collections.Generic;
using Polly.Retry;
using Exception = Il2CppSystem.Exception;
using TimeSpan = Il2CppSystem.TimeSpan;

namespace Polly
{
    /// <summary>
    /// Extends <see cref="T:Polly.PolicyBuilder" /> with retry operations.
    /// </summary>
    public static partial class RetrySyntax
    {
        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will retry once.
        /// </summary>
        /// <param name="policyBuilder">The policy builder.</param>
        public static RetryPolicy Retry(this PolicyBuilder policyBuilder)
        {
            // Delegates with a retry count of 1.
            return policyBuilder.Retry(1);
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will retry once,
        /// calling the specified action for each retry.
        /// </summary>
        /// <param name="policyBuilder">The policy builder.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        /// <returns>The policy instance.</returns>
        public static RetryPolicy Retry(
            this PolicyBuilder policyBuilder,
            Action<Exception, int> onRetry)
        {
            // Delegates with a retry count of 1, keeping the caller's handler.
            return policyBuilder.Retry(1, onRetry);
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will retry once,
        /// calling the specified action for each retry.
        /// </summary>
        /// <param name="policyBuilder">The policy builder.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy Retry(
            this PolicyBuilder policyBuilder,
            Action<Exception, int, Context> onRetry)
        {
            // Delegates with a retry count of 1. The Context-aware handler is passed unchanged.
            return policyBuilder.Retry(1, onRetry);
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will retry retryCount times.
        /// </summary>
        public static RetryPolicy Retry(this PolicyBuilder policyBuilder, int retryCount)
            => policyBuilder.Retry(retryCount, (Action<Exception, int, Context>) ((e, i, ctx) => { }));

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will retry retryCount times,
        /// calling onRetry with the exception and retry number.
        /// </summary>
        public static RetryPolicy Retry(this PolicyBuilder policyBuilder, int retryCount, Action<Exception, int> onRetry)
        {
            if (onRetry == null) throw new ArgumentNullException(nameof(onRetry));
            return policyBuilder.Retry(retryCount, (Action<Exception, int, Context>) ((e, i, ctx) => onRetry(e, i)));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will retry retryCount times,
        /// calling onRetry with the exception, retry number and context.
        /// </summary>
        public static RetryPolicy Retry(this PolicyBuilder policyBuilder, int retryCount, Action<Exception, int, Context> onRetry)
        {
            if (retryCount < 0) throw new ArgumentOutOfRangeException(nameof(retryCount), "Value must be greater than or equal to zero.");
            if (onRetry == null) throw new ArgumentNullException(nameof(onRetry));
            return new RetryPolicy(policyBuilder, (Action<Exception, TimeSpan, int, Context>) ((e, ts, i, ctx) => onRetry(e, i, ctx)), retryCount);
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will retry indefinitely.
        /// </summary>
        /// <param name="policyBuilder">The policy builder.</param>
        public static RetryPolicy RetryForever(this PolicyBuilder policyBuilder)
        {
            // A do-nothing handler, so a retry has no side effect. The cast selects the
            // single-argument overload, which then goes through the Context form.
            return policyBuilder.RetryForever(
                (Action<Exception>) (e => { }));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will retry indefinitely,
        /// calling the specified action for each retry.
        /// </summary>
        /// <param name="policyBuilder">The policy builder.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy RetryForever(
            this PolicyBuilder policyBuilder,
            Action<Exception> onRetry)
        {
            // The cast is needed: both Action<Exception, Context> and Action<Exception, int> take
            // two parameters, so an uncast two-argument lambda would not resolve to one overload.
            // The context is dropped before calling onRetry.
            return policyBuilder.RetryForever((Action<Exception, Context>) ((c, ctx) => onRetry(c)));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will retry indefinitely,
        /// calling the specified action for each retry.
        /// </summary>
        /// <param name="policyBuilder">The policy builder.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy RetryForever(
            this PolicyBuilder policyBuilder,
            Action<Exception, int> onRetry)
        {
            // The cast names the three-argument form, the only RetryForever overload taking
            // Exception, int and Context. The context is dropped.
            return policyBuilder.RetryForever((Action<Exception, int, Context>) ((c, i, ctx) => onRetry(c, i)));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will retry indefinitely,
        /// calling the specified action for each retry.
        /// </summary>
        /// <param name="policyBuilder">The policy builder.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy RetryForever(
            this PolicyBuilder policyBuilder,
            Action<Exception, Context> onRetry)
        {
            // The wait and retry number supplied by the policy are discarded. onRetry is only
            // captured here, so a null onRetry is not rejected now and surfaces as a
            // NullReferenceException when the first retry calls it.
            return new RetryPolicy(policyBuilder,
                (Action<Exception, TimeSpan, int, Context>) ((c, ts, i, ctx) => onRetry(c, ctx)));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will retry indefinitely,
        /// calling the specified action for each retry.
        /// </summary>
        /// <param name="policyBuilder">The policy builder.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy RetryForever(
            this PolicyBuilder policyBuilder,
            Action<Exception, int, Context> onRetry)
        {
            // The same shape as 98, except that the retry number is passed through to onRetry. The
            // wait is still discarded.
            return new RetryPolicy(policyBuilder,
                (Action<Exception, TimeSpan, int, Context>) ((c, ts, i, ctx) => onRetry(c, i, ctx)));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will make multiple retries, each after the duration
        /// in sleepDurations corresponding to that retry attempt.
        /// Handling foreground exceptions defined on the policyBuilder.
        /// </summary>
        /// <param name="policyBuilder">The <see cref="T:Polly.PolicyBuilder" /> to extend.</param>
        /// <param name="sleepDurations">An enumerable of TimeSpans; corresponding to the sleep time after each retry.</param>
        public static RetryPolicy WaitAndRetry(
            this PolicyBuilder policyBuilder,
            Il2CppSystem.Collections.Generic.IEnumerable<TimeSpan> sleepDurations)
        {
            // A do-nothing handler. The cast selects the (Exception, TimeSpan) overload, which
            // wraps it into the four-argument form.
            return policyBuilder.WaitAndRetry(sleepDurations,
                (Action<Exception, TimeSpan>) ((c, ts) => { }));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will make multiple retries, each after the duration
        /// in sleepDurations corresponding to that retry attempt. Calls the onRetry delegate giving the required sleepDuration 
        /// for each sleep, prior to the sleep.
        /// Handling foreground exceptions defined on the policyBuilder.
        /// </summary>
        /// <param name="policyBuilder">The <see cref="T:Polly.PolicyBuilder" /> to extend.</param>
        /// <param name="sleepDurations">An enumerable of TimeSpans; corresponding to the sleep time after each retry.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy WaitAndRetry(
            this PolicyBuilder policyBuilder,
            Il2CppSystem.Collections.Generic.IEnumerable<TimeSpan> sleepDurations,
            Action<Exception, TimeSpan> onRetry)
        {
            // Unlike the Context overload, onRetry is wrapped without a null test, so a null here
            // becomes a wrapper that throws on the first retry rather than a null handler.
            return policyBuilder.WaitAndRetry(sleepDurations,
                (Action<Exception, TimeSpan, int, Context>) ((c, ts, i, ctx) => onRetry(c, ts)));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will make multiple retries, each after the duration
        /// in sleepDurations corresponding to that retry attempt. Calls the onRetry delegate giving the required sleepDuration 
        /// for each sleep, prior to the sleep.
        /// Handling foreground exceptions defined on the policyBuilder.
        /// </summary>
        /// <param name="policyBuilder">The <see cref="T:Polly.PolicyBuilder" /> to extend.</param>
        /// <param name="sleepDurations">An enumerable of TimeSpans; corresponding to the sleep time after each retry.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy WaitAndRetry(
            this PolicyBuilder policyBuilder,
            Il2CppSystem.Collections.Generic.IEnumerable<TimeSpan> sleepDurations,
            Action<Exception, TimeSpan, Context> onRetry)
        {
            // A null onRetry stays null instead of being wrapped, so the constructor receives null
            // rather than a lambda that would throw later. The cast on null gives the conditional
            // expression its delegate type.
            return policyBuilder.WaitAndRetry(sleepDurations,
                (onRetry == null ? (Action<Exception, TimeSpan, int, Context>) null : (c, ts, i, ctx) => onRetry(c, ts, ctx)));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will make multiple retries, each after the duration
        /// in sleepDurations corresponding to that retry attempt. Calls the onRetry delegate giving the required sleepDuration 
        /// for each sleep, prior to the sleep.
        /// Handling foreground exceptions defined on the policyBuilder.
        /// </summary>
        /// <param name="policyBuilder">The <see cref="T:Polly.PolicyBuilder" /> to extend.</param>
        /// <param name="sleepDurations">An enumerable of TimeSpans; corresponding to the sleep time after each retry.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy WaitAndRetry(
            this PolicyBuilder policyBuilder,
            Il2CppSystem.Collections.Generic.IEnumerable<TimeSpan> sleepDurations,
            Action<Exception, TimeSpan, int, Context> onRetry)
        {
            // Only a null sequence is rejected. An empty sequence, and a null onRetry, are passed
            // on unchanged.
            if (sleepDurations == null)
            {
                throw new ArgumentNullException(nameof(sleepDurations));
            }

            // The sequence is handed over as given and is not enumerated in this method.
            return new RetryPolicy(policyBuilder, onRetry, sleepDurationsEnumerable: sleepDurations);
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will make multiple retries forever, each after a duration
        /// specified by the durationProvider corresponding to that retry attempt.
        /// Handling foreground exceptions defined on the policyBuilder.
        /// </summary>
        /// <param name="policyBuilder">The <see cref="T:Polly.PolicyBuilder" /> to extend.</param>
        /// <param name="sleepDurationProvider">The sleep duration provider.</param>
        public static RetryPolicy WaitAndRetryForever(
            this PolicyBuilder policyBuilder,
            Func<int, TimeSpan> sleepDurationProvider)
        {
            // A do-nothing handler. The cast selects the overload taking Action<Exception,
            // TimeSpan>, not the one that also receives the retry number.
            return policyBuilder.WaitAndRetryForever(sleepDurationProvider,
                (Action<Exception, TimeSpan>) ((c, ts) => { }));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will make multiple retries forever, each after a duration
        /// specified by the durationProvider corresponding to that retry attempt.
        /// Handling foreground exceptions defined on the policyBuilder.
        /// </summary>
        /// <param name="policyBuilder">The <see cref="T:Polly.PolicyBuilder" /> to extend.</param>
        /// <param name="sleepDurationProvider">The sleep duration provider.</param>
        public static RetryPolicy WaitAndRetryForever(
            this PolicyBuilder policyBuilder,
            Func<int, Context, TimeSpan> sleepDurationProvider)
        {
            // A do-nothing handler. The cast selects the three-argument onRetry overload at 271
            // rather than the four-argument one at 290.
            return policyBuilder.WaitAndRetryForever(sleepDurationProvider,
                (Action<Exception, TimeSpan, Context>) ((c, ts, ctx) => { }));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will make multiple retries forever, each after a duration
        /// specified by the durationProvider corresponding to that retry attempt. Calls the onRetry delegate giving the required sleepDuration
        /// for each sleep, prior to the sleep.
        /// Handling foreground exceptions defined on the policyBuilder.
        /// </summary>
        /// <param name="policyBuilder">The <see cref="T:Polly.PolicyBuilder" /> to extend.</param>
        /// <param name="sleepDurationProvider">The sleep duration provider.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy WaitAndRetryForever(
            this PolicyBuilder policyBuilder,
            Func<int, TimeSpan> sleepDurationProvider,
            Action<Exception, TimeSpan> onRetry)
        {
            // Both delegates are lifted to their Context forms, which ignore the context, and then
            // pass through 271 to 309. A null provider or onRetry is captured, not checked, and
            // fails only when invoked.
            return policyBuilder.WaitAndRetryForever(
                (Func<int, Context, TimeSpan>) ((retryAttempt, context) => sleepDurationProvider(retryAttempt)),
                (Action<Exception, TimeSpan, Context>) ((ex, timeSpan, context) => onRetry(ex, timeSpan)));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will make multiple retries forever, each after a duration
        /// specified by the durationProvider corresponding to that retry attempt. Calls the onRetry delegate giving the required sleepDuration
        /// for each sleep, prior to the sleep.
        /// Handling foreground exceptions defined on the policyBuilder.
        /// </summary>
        /// <param name="policyBuilder">The <see cref="T:Polly.PolicyBuilder" /> to extend.</param>
        /// <param name="sleepDurationProvider">The sleep duration provider.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy WaitAndRetryForever(
            this PolicyBuilder policyBuilder,
            Func<int, TimeSpan> sleepDurationProvider,
            Action<Exception, int, TimeSpan> onRetry)
        {
            // This goes straight to the four-argument form checked at 328, skipping the
            // Context-only overload. The provider ignores the exception and context, and onRetry
            // ignores the context.
            return policyBuilder.WaitAndRetryForever(
                (Func<int, Exception, Context, TimeSpan>) ((retryAttempt, ex, context) => sleepDurationProvider(retryAttempt)),
                (Action<Exception, int, TimeSpan, Context>) ((ex, retryAttempt, timeSpan, context) => onRetry(ex, retryAttempt, timeSpan)));
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will make multiple retries forever, each after a duration
        /// specified by the durationProvider corresponding to that retry attempt. Calls the onRetry delegate giving the required sleepDuration
        /// for each sleep, prior to the sleep.
        /// Handling foreground exceptions defined on the policyBuilder.
        /// </summary>
        /// <param name="policyBuilder">The <see cref="T:Polly.PolicyBuilder" /> to extend.</param>
        /// <param name="sleepDurationProvider">The sleep duration provider.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy WaitAndRetryForever(
          this PolicyBuilder policyBuilder,
          Func<int, Context, TimeSpan> sleepDurationProvider,
          Action<Exception, TimeSpan, Context> onRetry)
        {
            // The exception is dropped before calling the provider. This reaches 309, which makes
            // no null check on the provider.
            return policyBuilder.WaitAndRetryForever(
                (Func<int, Exception, Context, TimeSpan>) ((retryAttempt, ex, context) => sleepDurationProvider(retryAttempt, context)),
                onRetry);
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will make multiple retries forever, each after a duration
        /// specified by the durationProvider corresponding to that retry attempt. Calls the onRetry delegate giving the required sleepDuration
        /// for each sleep, prior to the sleep.
        /// Handling foreground exceptions defined on the policyBuilder.
        /// </summary>
        /// <param name="policyBuilder">The <see cref="T:Polly.PolicyBuilder" /> to extend.</param>
        /// <param name="sleepDurationProvider">The sleep duration provider.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy WaitAndRetryForever(
          this PolicyBuilder policyBuilder,
          Func<int, Context, TimeSpan> sleepDurationProvider,
          Action<Exception, int, TimeSpan, Context> onRetry)
        {
            // The wrapped provider is never null, so the check at 328 cannot catch a null provider
            // coming from this overload.
            return policyBuilder.WaitAndRetryForever(
                (Func<int, Exception, Context, TimeSpan>) ((retryAttempt, ex, context) => sleepDurationProvider(retryAttempt, context)),
                onRetry);
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will make multiple retries forever, each after a duration
        /// specified by the durationProvider corresponding to that retry attempt. Calls the onRetry delegate giving the required sleepDuration
        /// for each sleep, prior to the sleep.
        /// Handling foreground exceptions defined on the policyBuilder.
        /// </summary>
        /// <param name="policyBuilder">The <see cref="T:Polly.PolicyBuilder" /> to extend.</param>
        /// <param name="sleepDurationProvider">The sleep duration provider.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy WaitAndRetryForever(
          this PolicyBuilder policyBuilder,
          Func<int, Exception, Context, TimeSpan> sleepDurationProvider,
          Action<Exception, TimeSpan, Context> onRetry)
        {
            // The retry number from the policy is dropped before onRetry is called. No null check
            // is made on the provider or onRetry here.
            return new RetryPolicy(policyBuilder,
                (Action<Exception, TimeSpan, int, Context>) ((ex, timeSpan, retryAttempt, context) => onRetry(ex, timeSpan, context)),
                sleepDurationProvider: sleepDurationProvider);
        }

        /// <summary>
        /// Builds a <see cref="T:Polly.Retry.RetryPolicy" /> that will make multiple retries forever, each after a duration
        /// specified by the durationProvider corresponding to that retry attempt. Calls the onRetry delegate giving the required sleepDuration
        /// for each sleep, prior to the sleep.
        /// Handling foreground exceptions defined on the policyBuilder.
        /// </summary>
        /// <param name="policyBuilder">The <see cref="T:Polly.PolicyBuilder" /> to extend.</param>
        /// <param name="sleepDurationProvider">The sleep duration provider.</param>
        /// <param name="onRetry">The onRetry action to perform when a retry is made.</param>
        public static RetryPolicy WaitAndRetryForever(
         this PolicyBuilder policyBuilder,
         Func<int, Exception, Context, TimeSpan> sleepDurationProvider,
         Action<Exception, int, TimeSpan, Context> onRetry)
        {
            // This check only sees a provider handed in directly. The overloads at 252 and 290
            // pass a wrapping lambda, which is never null, so a null provider given to them is
            // only hit when the wrapper runs, as a NullReferenceException on the first retry.
            if (sleepDurationProvider == null)
            {
                throw new ArgumentNullException(nameof(sleepDurationProvider));
            }

            // The caller's delegate takes the retry number before the wait, while the policy
            // supplies the wait before the retry number, so the lambda swaps them. Because int and
            // TimeSpan differ, a wrong order fails to compile rather than passing values silently.
            return new RetryPolicy(policyBuilder,
                (Action<Exception, TimeSpan, int, Context>) ((ex, timeSpan, retryAttempt, context) => onRetry(ex, retryAttempt, timeSpan, context)),
                sleepDurationProvider: sleepDurationProvider);
        }
    }
}
