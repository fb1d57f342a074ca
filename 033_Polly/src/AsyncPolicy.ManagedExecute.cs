using Polly.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Polly.Wrap;
using Polly.NoOp;

namespace Polly
{
    /// <summary>
    /// Transient exception handling policies that can be applied to asynchronous delegates
    /// </summary>
    /// <remarks>
    /// Define an <see cref="AsyncPolicy"/> or <see cref="AsyncPolicy{TResult}" /> to specify exceptions to handle.
    /// Pass delegates (without return values or with return values) to the <c>ExecuteAsync(...)</c> method of the policy.
    /// Polly will invoke the delegate applying the configured resilience strategy: for example a Retry or Circuit-Breaker strategy in the case of an <see cref="AsyncRetryPolicy"/> or <see cref="AsyncCircuitBreakerPolicy"/>.
    /// </remarks>
    public partial class AsyncPolicy : PolicyBase
    {
        #region ExecuteAsync overloads

        /// <summary>
        /// Executes the specified asynchronous action within the policy.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <returns>A Task representing the asynchronous operation, if the executed action eventually succeeds without raising a recognized exception (TResult passed in) or in the presence of a handled fault (TResult returned if necessary, populated with details of last handled fault).
        /// Task{TResult} returns the following:
        /// - If the call succeeds without fault, the TResult resulting from the call;
        /// - If a fault occurs, but is successfully handled by the policy, the policy-specific output value that signifies that a fault occurred (for example <see cref="CircuitState.Open"/>), unless configured otherwise;
        /// - If the executed delegate faults, the fault produced by delegate execution.
        /// </returns>
        private Task ExecuteAsync(Func<Context, CancellationToken, Task> action)
            => ExecuteAsync(action, new Context(), CancellationToken.None, true);

        /// <summary>
        /// Executes the specified asynchronous action within the policy.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>A Task representing the asynchronous operation, if the executed action eventually succeeds without raising a recognized exception (TResult passed in) or in the presence of a handled fault (TResult returned if necessary, populated with details of last handled fault).
        /// Task{TResult} returns the following:
        /// - If the call succeeds without fault, the TResult resulting from the call;
        /// - If a fault occurs, but is successfully handled by the policy, the policy-specific output value that signifies that a fault occurred (for example <see cref="CircuitState.Open"/>), unless configured otherwise;
        /// - If the executed delegate faults, the fault produced by delegate execution.
        /// </returns>
        public Task ExecuteAsync(Func<CancellationToken, Task> action, CancellationToken cancellationToken)
            => ExecuteAsync((ctx, ct) => action(ct), new Context(), cancellationToken, true);

        /// <summary>
        /// Executes the specified asynchronous action within the policy.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="contextData">Context data to be associated with the execution.</param>
        /// <returns>A Task representing the asynchronous operation, if the executed action eventually succeeds without raising a recognized exception (TResult passed in) or in the presence of a handled fault (TResult returned if necessary, populated with details of last handled fault).
        /// Task{TResult} returns the following:
        /// - If the call succeeds without fault, the TResult resulting from the call;
        /// - If a fault occurs, but is successfully handled by the policy, the policy-specific output value that signifies that a fault occurred (for example <see cref="CircuitState.Open"/>), unless configured otherwise;
        /// - If the executed delegate faults, the fault produced by delegate execution.
        /// </returns>
        public Task ExecuteAsync(Func<Context, CancellationToken, Task> action, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData)
            => ExecuteAsync(action, new Context(contextData), CancellationToken.None, true);

        /// <summary>
        /// Executes the specified asynchronous action within the policy.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="contextData">Context data to be associated with the execution.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <param name="continueOnCapturedContext">If <c>true</c>, attempts to marshal continuation back to the original context (e.g. the original sync ctx), if one existed when the call was made. Generally specify <c>false</c> for better performance, unless your following code needs the original context.</param>
        /// <returns>A Task representing the asynchronous operation, if the executed action eventually succeeds without raising a recognized exception (TResult passed in) or in the presence of a handled fault (TResult returned if necessary, populated with details of last handled fault).
        /// Task{TResult} returns the following:
        /// - If the call succeeds without fault, the TResult resulting from the call;
        /// - If a fault occurs, but is successfully handled by the policy, the policy-specific output value that signifies that a fault occurred (for example <see cref="CircuitState.Open"/>), unless configured otherwise;
        /// - If the executed delegate faults, the fault produced by delegate execution.
        /// </returns>
        public Task ExecuteAsync(Func<Context, CancellationToken, Task> action,
            Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData, CancellationToken cancellationToken,
            bool continueOnCapturedContext)
            => ExecuteAsync(action, new Context(contextData), cancellationToken, continueOnCapturedContext);

        /// <summary>
        /// Executes the specified asynchronous action within the policy.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="context">Context data to be passed to the policy for use during the execution.</param>
        /// <returns>A Task representing the asynchronous operation, if the executed action eventually succeeds without raising a recognized exception (TResult passed in) or in the presence of a handled fault (TResult returned if necessary, populated with details of last handled fault).
        /// Task{TResult} returns the following:
        /// - If the call succeeds without fault, the TResult resulting from the call;
        /// - If a fault occurs, but is successfully handled by the policy, the policy-specific output value that signifies that a fault occurred (for example <see cref="CircuitState.Open"/>), unless configured otherwise;
        /// - If the executed delegate faults, the fault produced by delegate execution.
        /// </returns>
        public Task ExecuteAsync(Func<Context, CancellationToken, Task> action, Context context)
            => ExecuteAsync(action, context, CancellationToken.None, true);

        /// <summary>
        /// Executes the specified asynchronous action within the policy.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="context">Context data to be passed to the policy for use during the execution.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <param name="continueOnCapturedContext">If <c>true</c>, attempts to marshal continuation back to the original context (e.g. the original sync ctx), if one existed when the call was made. Generally specify <c>false</c> for better performance, unless your following code needs the original context.</param>
        /// <returns>A Task representing the asynchronous operation, if the executed action eventually succeeds without raising a recognized exception (TResult passed in) or in the presence of a handled fault (TResult returned if necessary, populated with details of last handled fault).
        /// Task{TResult} returns the following:
        /// - If the call succeeds without fault, the TResult resulting from the call;
        /// - If a fault occurs, but is successfully handled by the policy, the policy-specific output value that signifies that a fault occurred (for example <see cref="CircuitState.Open"/>), unless configured otherwise;
        /// - If the executed delegate faults, the fault produced by delegate execution.
        /// </returns>
        public virtual async Task ExecuteAsync(Func<Context, CancellationToken, Task> action, Context context,
            CancellationToken cancellationToken, bool continueOnCapturedContext)
        {
            // The key names are fixed string literals shared with the generic overload below. Both
            // methods must use the same names, or nested executions mixing the two overloads would
            // not restore each other's values.
            const string policyWrapKey = "PolicyWrap";
            string priorPolicyWrapKey = null;
            // This saves whatever an enclosing execution wrote under this key, so it can be put
            // back afterwards. For example, an outer policy sets the key to its WrapKey, and this
            // inner run overwrites it with its own. Once the action finishes, the outer value is
            // written back, so the outer policy sees the context as it left it.
            if (context.ContainsKey(policyWrapKey))
            {
                // A prior value is kept only if it is a string. Any other type, or a null stored
                // under the key, gives null here. The restore step then treats it as absent and
                // removes the key instead of writing it back.
                priorPolicyWrapKey = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context[policyWrapKey]));
            }
            // This overwrites unconditionally, so for the duration of the action the context
            // always holds this policy's WrapKey. The write happens before the action is invoked
            // so the delegate can read it.
            context[policyWrapKey] = WrapKey;

            // This key is captured the same way as the wrap key.
            const string policyKey = "Policy";
            string priorPolicyKey = null;
            if (context.ContainsKey(policyKey))
            {
                priorPolicyKey = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context[policyKey]));
            }
            // The policy key is set only after the wrap key has been captured and replaced. The
            // two keys are saved, set and restored independently of each other, in the same order.
            context[policyKey] = PolicyKey;

            // The same context instance is handed to the action. Any keys the action adds, other
            // than these two, stay in the context after this method returns. The token is passed
            // through untouched, so any cancellation is up to the action.
            try
            {
                await action(context, cancellationToken).ConfigureAwait(continueOnCapturedContext);
            }
            finally
            {
                // Restoration runs in a finally block, whether the awaited action completes
                // normally, throws or its task faults.
                if (priorPolicyWrapKey != null)
                {
                    context[policyWrapKey] = priorPolicyWrapKey;
                }
                else
                {
                    // No earlier value was captured, so the key is removed rather than left holding
                    // this policy's WrapKey. A context that started without the key therefore ends
                    // without it. Any value the action itself wrote under this key is discarded either
                    // way.
                    context.Remove(policyWrapKey);
                }

                if (priorPolicyKey != null)
                {
                    context[policyKey] = priorPolicyKey;
                }
                else
                {
                    // The same rule applies as for the wrap key. A missing or non-string earlier value
                    // leaves the key absent after the run.
                    context.Remove(policyKey);
                }
            }
        }

        /// <summary>
        /// Executes the specified asynchronous action and makes available the strategy and context through which the action was executed.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <returns>A <see cref="PolicyResult"/> capturing the outcome of the action execution (if the executed action did not throw or fault outside of the policy), and the <see cref="Context"/> under which the policy executed. 
        /// If the Task is faulted, the result will be a <see cref="PolicyResult"/> describing the failure when the policy was applied.
        /// </returns>
        public Task<PolicyResult> ExecuteAndCaptureAsync(Func<Context, CancellationToken, Task> action)
            => ExecuteAndCaptureAsync(action, new Context(), CancellationToken.None, true);

        /// <summary>
        /// Executes the specified asynchronous action and makes available the strategy and context through which the action was executed.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <param name="continueOnCapturedContext">If <c>true</c>, attempts to marshal continuation back to the original context (e.g. the original sync ctx), if one existed when the call was made. Generally specify <c>false</c> for better performance, unless your following code needs the original context.</param>
        /// <returns>A <see cref="PolicyResult"/> capturing the outcome of the action execution (if the executed action did not throw or fault outside of the policy), and the <see cref="Context"/> under which the policy executed. 
        /// If the Task is faulted, the result will be a <see cref="PolicyResult"/> describing the failure when the policy was applied.
        /// </returns>
        public Task<PolicyResult> ExecuteAndCaptureAsync(Func<Context, CancellationToken, Task> action,
            CancellationToken cancellationToken, bool continueOnCapturedContext)
            => ExecuteAndCaptureAsync(action, new Context(), cancellationToken, continueOnCapturedContext);

        /// <summary>
        /// Executes the specified asynchronous action and makes available the strategy and context through which the action was executed.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="context">Context data to be passed to the policy for use during the execution.</param>
        /// <returns>A <see cref="PolicyResult"/> capturing the outcome of the action execution (if the executed action did not throw or fault outside of the policy), and the <see cref="Context"/> under which the policy executed. 
        /// If the Task is faulted, the result will be a <see cref="PolicyResult"/> describing the failure when the policy was applied.
        /// </returns>
        public Task<PolicyResult> ExecuteAndCaptureAsync(Func<Context, CancellationToken, Task> action, Context context)
            => ExecuteAndCaptureAsync(action, context, CancellationToken.None, true);

        /// <summary>
        /// Executes the specified asynchronous action and makes available the strategy and context through which the action was executed.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="context">Context data to be passed to the policy for use during the execution.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <param name="continueOnCapturedContext">If <c>true</c>, attempts to marshal continuation back to the original context (e.g. the original sync ctx), if one existed when the call was made. Generally specify <c>false</c> for better performance, unless your following code needs the original context.</param>
        /// <returns>A <see cref="PolicyResult"/> capturing the outcome of the action execution (if the executed action did not throw or fault outside of the policy), and the <see cref="Context"/> under which the policy executed. 
        /// If the Task is faulted, the result will be a <see cref="PolicyResult"/> describing the failure when the policy was applied.
        /// </returns>
        public virtual async Task<PolicyResult> ExecuteAndCaptureAsync(Func<Context, CancellationToken, Task> action, Context context,
            CancellationToken cancellationToken, bool continueOnCapturedContext)
        {
            // Any exception from the execution is turned into a failure record instead of being
            // rethrown. This includes the action's own exception and cancellation exceptions,
            // because Exception catches every type. The caller therefore only sees a failed task
            // if building the record itself throws.
            try
            {
                // The context passed to the result is the same instance used for the run. On
                // success both keys have already been restored or removed by this point.
                await this.ExecuteAsync(action, context, cancellationToken, continueOnCapturedContext).ConfigureAwait(continueOnCapturedContext);
                return PolicyResult.Successful(context);
            }
            catch (Exception exception)
            {
                // When the action threw, the restore steps in ExecuteAsync still ran. The
                // context recorded here has both keys back in their earlier state.
                return PolicyResult.Failure(exception, context);
            }
        }

        /// <summary>
        /// Executes the specified asynchronous action within the policy and returns the result.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <returns>A Task representing the asynchronous operation, if the executed action eventually succeeds without raising a recognized exception (TResult passed in) or in the presence of a handled fault (TResult returned if necessary, populated with details of last handled fault).
        /// Task{TResult} returns the following:
        /// - If the call succeeds without fault, the TResult resulting from the call;
        /// - If a fault occurs, but is successfully handled by the policy, the policy-specific output value that signifies that a fault occurred (for example <see cref="CircuitState.Open"/>), unless configured otherwise;
        /// - If the executed delegate faults, the fault produced by delegate execution.
        /// </returns>
        public Task<TResult> ExecuteAsync<TResult>(Func<Context, CancellationToken, Task<TResult>> action)
            => ExecuteAsync(action, new Context(), CancellationToken.None, true);

        /// <summary>
        /// Executes the specified asynchronous action within the policy and returns the result.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>A Task representing the asynchronous operation, if the executed action eventually succeeds without raising a recognized exception (TResult passed in) or in the presence of a handled fault (TResult returned if necessary, populated with details of last handled fault).
        /// Task{TResult} returns the following:
        /// - If the call succeeds without fault, the TResult resulting from the call;
        /// - If a fault occurs, but is successfully handled by the policy, the policy-specific output value that signifies that a fault occurred (for example <see cref="CircuitState.Open"/>), unless configured otherwise;
        /// - If the executed delegate faults, the fault produced by delegate execution.
        /// </returns>
        public Task<TResult> ExecuteAsync<TResult>(Func<CancellationToken, Task<TResult>> action, CancellationToken cancellationToken)
            => ExecuteAsync((ctx, ct) => action(ct), new Context(), cancellationToken, true);

        /// <summary>
        /// Executes the specified asynchronous action within the policy and returns the result. 
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="contextData">Context data to be associated with the execution.</param>
        /// <returns>A Task representing the asynchronous operation, if the executed action eventually succeeds without raising a recognized exception (TResult passed in) or in the presence of a handled fault (TResult returned if necessary, populated with details of last handled fault).
        /// Task{TResult} returns the following:
        /// - If the call succeeds without fault, the TResult resulting from the call;
        /// - If a fault occurs, but is successfully handled by the policy, the policy-specific output value that signifies that a fault occurred (for example <see cref="CircuitState.Open"/>), unless configured otherwise;
        /// - If the executed delegate faults, the fault produced by delegate execution.
        /// </returns>
        public Task<TResult> ExecuteAsync<TResult>(Func<Context, CancellationToken, Task<TResult>> action,
            Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData)
            => ExecuteAsync(action, new Context(contextData), CancellationToken.None, true);

        /// <summary>
        /// Executes the specified asynchronous action within the policy and returns the result.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="contextData">Context data to be associated with the execution.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <param name="continueOnCapturedContext">If <c>true</c>, attempts to marshal continuation back to the original context (e.g. the original sync ctx), if one existed when the call was made. Generally specify <c>false</c> for better performance, unless your following code needs the original context.</param>
        /// <returns>A Task representing the asynchronous operation, if the executed action eventually succeeds without raising a recognized exception (TResult passed in) or in the presence of a handled fault (TResult returned if necessary, populated with details of last handled fault).
        /// Task{TResult} returns the following:
        /// - If the call succeeds without fault, the TResult resulting from the call;
        /// - If a fault occurs, but is successfully handled by the policy, the policy-specific output value that signifies that a fault occurred (for example <see cref="CircuitState.Open"/>), unless configured otherwise;
        /// - If the executed delegate faults, the fault produced by delegate execution.
        /// </returns>
        public Task<TResult> ExecuteAsync<TResult>(Func<Context, CancellationToken, Task<TResult>> action,
            Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData, CancellationToken cancellationToken, bool continueOnCapturedContext)
            => ExecuteAsync(action, new Context(contextData), cancellationToken, continueOnCapturedContext);

        /// <summary>
        /// Executes the specified asynchronous action within the policy and returns the result.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="context">Context data to be passed to the policy for use during the execution.</param>
        /// <returns>A Task representing the asynchronous operation, if the executed action eventually succeeds without raising a recognized exception (TResult passed in) or in the presence of a handled fault (TResult returned if necessary, populated with details of last handled fault).
        /// Task{TResult} returns the following:
        /// - If the call succeeds without fault, the TResult resulting from the call;
        /// - If a fault occurs, but is successfully handled by the policy, the policy-specific output value that signifies that a fault occurred (for example <see cref="CircuitState.Open"/>), unless configured otherwise;
        /// - If the executed delegate faults, the fault produced by delegate execution.
        /// </returns>
        public Task<TResult> ExecuteAsync<TResult>(Func<Context, CancellationToken, Task<TResult>> action, Context context)
            => ExecuteAsync(action, context, CancellationToken.None, true);

        /// <summary>
        /// Executes the specified asynchronous action within the policy and returns the result.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="context">Context data to be passed to the policy for use during the execution.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <param name="continueOnCapturedContext">If <c>true</c>, attempts to marshal continuation back to the original context (e.g. the original sync ctx), if one existed when the call was made. Generally specify <c>false</c> for better performance, unless your following code needs the original context.</param>
        /// <returns>A Task representing the asynchronous operation, if the executed action eventually succeeds without raising a recognized exception (TResult passed in) or in the presence of a handled fault (TResult returned if necessary, populated with details of last handled fault).
        /// Task{TResult} returns the following:
        /// - If the call succeeds without fault, the TResult resulting from the call;
        /// - If a fault occurs, but is successfully handled by the policy, the policy-specific output value that signifies that a fault occurred (for example <see cref="CircuitState.Open"/>), unless configured otherwise;
        /// - If the executed delegate faults, the fault produced by delegate execution.
        /// </returns>
        public virtual async Task<TResult> ExecuteAsync<TResult>(Func<Context, CancellationToken, Task<TResult>> action,
            Context context,
            CancellationToken cancellationToken, bool continueOnCapturedContext)
        {
            // This mirrors the non-generic ExecuteAsync above step for step. The keys, the capture
            // rules and the restore order are the same, and any change to one should be made to
            // both.
            const string policyWrapKey = "PolicyWrap";
            string priorPolicyWrapKey = null;
            // Only a string value is remembered. Any other stored type, or null, is treated as
            // absent and leads to removal of the key after the run.
            if (context.ContainsKey(policyWrapKey))
            {
                priorPolicyWrapKey = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context[policyWrapKey]));
            }
            // This is set before the action runs so the delegate observes this policy's WrapKey in
            // the context.
            context[policyWrapKey] = WrapKey;

            const string policyKey = "Policy";
            string priorPolicyKey = null;
            if (context.ContainsKey(policyKey))
            {
                priorPolicyKey = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context[policyKey]));
            }
            // The policy key is set after the wrap key, matching the non-generic method.
            context[policyKey] = PolicyKey;

            // The result is held in a local rather than returned directly, because the context
            // keys must be restored first. If the action throws, the finally block below still
            // restores the keys.
            TResult result;
            try
            {
                result = await action(context, cancellationToken).ConfigureAwait(continueOnCapturedContext);
            }
            finally
            {
                if (priorPolicyWrapKey != null)
                {
                    context[policyWrapKey] = priorPolicyWrapKey;
                }
                else
                {
                    // Removal keeps a context that arrived without the key from gaining it as a side
                    // effect of this run.
                    context.Remove(policyWrapKey);
                }

                if (priorPolicyKey != null)
                {
                    context[policyKey] = priorPolicyKey;
                }
                else
                {
                    // The key is removed when no string value existed beforehand.
                    context.Remove(policyKey);
                }
            }

            // The result is returned unchanged, only after both keys are back to their earlier
            // state.
            return result;
        }

        /// <summary>
        /// Executes the specified asynchronous action and makes available the strategy and context through which the action was executed.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <returns>A <see cref="PolicyResult"/> capturing the outcome of the action execution (if the executed action did not throw or fault outside of the policy), and the <see cref="Context"/> under which the policy executed. 
        /// If the Task is faulted, the result will be a <see cref="PolicyResult"/> describing the failure when the policy was applied.
        /// </returns>
        public Task<PolicyResult<TResult>> ExecuteAndCaptureAsync<TResult>(Func<Context, CancellationToken, Task<TResult>> action)
            => ExecuteAndCaptureAsync(action, new Context(), CancellationToken.None, true);

        /// <summary>
        /// Executes the specified asynchronous action and makes available the strategy and context through which the action was executed.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <param name="continueOnCapturedContext">If <c>true</c>, attempts to marshal continuation back to the original context (e.g. the original sync ctx), if one existed when the call was made. Generally specify <c>false</c> for better performance, unless your following code needs the original context.</param>
        /// <returns>A <see cref="PolicyResult"/> capturing the outcome of the action execution (if the executed action did not throw or fault outside of the policy), and the <see cref="Context"/> under which the policy executed. 
        /// If the Task is faulted, the result will be a <see cref="PolicyResult"/> describing the failure when the policy was applied.
        /// </returns>
        public Task<PolicyResult<TResult>> ExecuteAndCaptureAsync<TResult>(Func<Context, CancellationToken, Task<TResult>> action,
            CancellationToken cancellationToken, bool continueOnCapturedContext)
            => ExecuteAndCaptureAsync(action, new Context(), cancellationToken, continueOnCapturedContext);

        /// <summary>
        /// Executes the specified asynchronous action and makes available the strategy and context through which the action was executed.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="context">Context data to be passed to the policy for use during the execution.</param>
        /// <returns>A <see cref="PolicyResult"/> capturing the outcome of the action execution (if the executed action did not throw or fault outside of the policy), and the <see cref="Context"/> under which the policy executed. 
        /// If the Task is faulted, the result will be a <see cref="PolicyResult"/> describing the failure when the policy was applied.
        /// </returns>
        public Task<PolicyResult<TResult>> ExecuteAndCaptureAsync<TResult>(Func<Context, CancellationToken, Task<TResult>> action,
            Context context)
            => ExecuteAndCaptureAsync(action, context, CancellationToken.None, true);

        /// <summary>
        /// Executes the specified asynchronous action and makes available the strategy and context through which the action was executed.
        /// </summary>
        /// <param name="action">The action to perform.</param>
        /// <param name="context">Context data to be passed to the policy for use during the execution.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <param name="continueOnCapturedContext">If <c>true</c>, attempts to marshal continuation back to the original context (e.g. the original sync ctx), if one existed when the call was made. Generally specify <c>false</c> for better performance, unless your following code needs the original context.</param>
        /// <returns>A <see cref="PolicyResult"/> capturing the outcome of the action execution (if the executed action did not throw or fault outside of the policy), and the <see cref="Context"/> under which the policy executed. 
        /// If the Task is faulted, the result will be a <see cref="PolicyResult"/> describing the failure when the policy was applied.
        /// </returns>
        public virtual async Task<PolicyResult<TResult>> ExecuteAndCaptureAsync<TResult>(Func<Context, CancellationToken, Task<TResult>> action,
            Context context,
            CancellationToken cancellationToken, bool continueOnCapturedContext)
        {
            // Every exception type is caught here and converted into a failure record,
            // cancellation included.
            try
            {
                // This calls the generic ExecuteAsync, so any override of that virtual method also
                // applies when capturing.
                TResult result = await ExecuteAsync(action, context, cancellationToken, continueOnCapturedContext).ConfigureAwait(continueOnCapturedContext);
                // The result value and the same context instance go into the success record. The
                // keys have already been restored at this point.
                return PolicyResult<TResult>.Successful(result, context);
            }
            catch (Exception exception)
            {
                // No result value is available on failure. The context is recorded as it stood
                // when the exception escaped, with this policy's keys already restored.
                return PolicyResult<TResult>.Failure(exception, context);
            }
        }
        #endregion
    }
}
