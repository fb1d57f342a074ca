using Polly.Wrap;

namespace Polly;

/// <summary>
/// Extension methods which allow you to wrap synchronous policies by outer/inner policy.
/// </summary>
public static class ISyncPolicyPolicyWrapExtensions
{
    /// <summary>
    /// Wraps <paramref name="outerPolicy" /> around <paramref name="innerPolicy" />, to create a single PolicyWrap policy, which may subsequently be further wrapped or executed.
    /// </summary>
    /// <param name="outerPolicy">The outer policy.</param>
    /// <param name="innerPolicy">The inner policy.</param>
    /// <returns>A PolicyWrap representing the two policies.</returns>
    public static PolicyWrap Wrap(this ISyncPolicy outerPolicy, ISyncPolicy innerPolicy) =>
        outerPolicy.Cast<Policy>().Wrap(innerPolicy);

    /// <summary>
    /// Wraps <paramref name="outerPolicy" /> around <paramref name="innerPolicy" />, to create a single PolicyWrap policy, which may subsequently be further wrapped or executed.
    /// </summary>
    /// <typeparam name="TResult">The return type the executions governed by the wrap will have.</typeparam>
    /// <param name="outerPolicy">The outer policy.</param>
    /// <param name="innerPolicy">The inner policy.</param>
    /// <returns>A PolicyWrap representing the two policies.</returns>
    public static PolicyWrap<TResult> Wrap<TResult>(this ISyncPolicy outerPolicy, ISyncPolicy<TResult> innerPolicy) =>
        outerPolicy.Cast<Policy>().Wrap(innerPolicy);

    /// <summary>
    /// Wraps <paramref name="outerPolicy" /> around <paramref name="innerPolicy" />, to create a single PolicyWrap policy, which may subsequently be further wrapped or executed.
    /// </summary>
    /// <typeparam name="TResult">The return type of the outer policy.</typeparam>
    /// <param name="outerPolicy">The outer policy.</param>
    /// <param name="innerPolicy">The inner policy.</param>
    /// <returns>A PolicyWrap representing the two policies.</returns>
    public static PolicyWrap<TResult> Wrap<TResult>(this ISyncPolicy<TResult> outerPolicy, ISyncPolicy innerPolicy) =>
        outerPolicy.Cast<Policy<TResult>>().Wrap(innerPolicy);

    /// <summary>
    /// Wraps <paramref name="outerPolicy" /> around <paramref name="innerPolicy" />, to create a single PolicyWrap policy, which may subsequently be further wrapped or executed.
    /// </summary>
    /// <typeparam name="TResult">The return type the executions governed by the wrap will have.</typeparam>
    /// <param name="outerPolicy">The outer policy.</param>
    /// <param name="innerPolicy">The inner policy.</param>
    /// <returns>A PolicyWrap representing the two policies.</returns>
    public static PolicyWrap<TResult> Wrap<TResult>(this ISyncPolicy<TResult> outerPolicy, ISyncPolicy<TResult> innerPolicy) =>
        outerPolicy.Cast<Policy<TResult>>().Wrap(innerPolicy);
}

/// <summary>
/// Extension methods which allow you to wrap asynchronous policies by outer/inner policy.
/// </summary>
public static class IAsyncPolicyPolicyWrapExtensions
{
    /// <summary>
    /// Wraps <paramref name="outerPolicy" /> around <paramref name="innerPolicy" />, to create a single AsyncPolicyWrap policy, which may subsequently be further wrapped or executed.
    /// </summary>
    /// <param name="outerPolicy">The outer policy.</param>
    /// <param name="innerPolicy">The inner policy.</param>
    /// <returns>A PolicyWrap representing the two policies.</returns>
    public static AsyncPolicyWrap WrapAsync(this IAsyncPolicy outerPolicy, IAsyncPolicy innerPolicy) =>
        outerPolicy.Cast<AsyncPolicy>().WrapAsync(innerPolicy);

    /// <summary>
    /// Wraps <paramref name="outerPolicy" /> around <paramref name="innerPolicy" />, to create a single AsyncPolicyWrap policy, which may subsequently be further wrapped or executed.
    /// </summary>
    /// <typeparam name="TResult">The return type the executions governed by the wrap will have.</typeparam>
    /// <param name="outerPolicy">The outer policy.</param>
    /// <param name="innerPolicy">The inner policy.</param>
    /// <returns>A PolicyWrap representing the two policies.</returns>
    public static AsyncPolicyWrap<TResult> WrapAsync<TResult>(this IAsyncPolicy outerPolicy, IAsyncPolicy<TResult> innerPolicy) =>
        outerPolicy.Cast<AsyncPolicy>().WrapAsync(innerPolicy);

    /// <summary>
    /// Wraps <paramref name="outerPolicy" /> around <paramref name="innerPolicy" />, to create a single AsyncPolicyWrap policy, which may subsequently be further wrapped or executed.
    /// </summary>
    /// <typeparam name="TResult">The return type of the outer policy.</typeparam>
    /// <param name="outerPolicy">The outer policy.</param>
    /// <param name="innerPolicy">The inner policy.</param>
    /// <returns>A PolicyWrap representing the two policies.</returns>
    public static AsyncPolicyWrap<TResult> WrapAsync<TResult>(this IAsyncPolicy<TResult> outerPolicy, IAsyncPolicy innerPolicy) =>
        outerPolicy.Cast<AsyncPolicy<TResult>>().WrapAsync(innerPolicy);

    /// <summary>
    /// Wraps <paramref name="outerPolicy" /> around <paramref name="innerPolicy" />, to create a single AsyncPolicyWrap policy, which may subsequently be further wrapped or executed.
    /// </summary>
    /// <typeparam name="TResult">The return type the executions governed by the wrap will have.</typeparam>
    /// <param name="outerPolicy">The outer policy.</param>
    /// <param name="innerPolicy">The inner policy.</param>
    /// <returns>A PolicyWrap representing the two policies.</returns>
    public static AsyncPolicyWrap<TResult> WrapAsync<TResult>(this IAsyncPolicy<TResult> outerPolicy, IAsyncPolicy<TResult> innerPolicy) =>
        outerPolicy.Cast<AsyncPolicy<TResult>>().WrapAsync(innerPolicy);
}
