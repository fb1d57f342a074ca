/*
 * Tests that Polly wrappers reach the runtime: each test registers a body for a native class and
 * method name, calls the wrapper, then checks the arguments the body saw and the pointer it handed
 * back. Native, Body and NativeContextAndKey build objects and bodies for the tests.
 * NativeContextAndKey keeps Context entries in a managed dictionary and reports one fixed policy
 * key. The registry tests need no bodies, while the execute and capture tests need the Context
 * bodies registered before their first Context access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Polly;
using Polly.CircuitBreaker;
using Polly.Fallback;
using Polly.NoOp;
using Polly.Registry;
using Polly.Retry;
using Polly.Wrap;
using Xunit;

public class PollyTests
{
    /// <summary>A native object of a wrapper class, as the runtime would hand one back.</summary>
    static T Native<T>() where T : Il2CppObjectBase
    {
        // T's static constructor is run before NativeClassPtr is read on the next line.
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        // The wrapper is built through its IntPtr constructor, around a fresh native object of T's
        // class.
        return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>
    /// Reads o's pointer as a native string, so o must be one.
    /// </summary>
    static string Str(Il2CppSystem.Object o) => IL2CPP.Il2CppStringToManaged(IL2CPP.Il2CppObjectBaseToPtr(o));

    /// <summary>
    /// Boxes with a zero class pointer; the Context bodies return this for their bool results.
    /// </summary>
    static unsafe IntPtr Box(bool b) => IL2CPP.il2cpp_value_box(IntPtr.Zero, &b);

    /// <summary>A body for a native method that hands its first argc arguments to seen and returns result.</summary>
    static unsafe void Body(string className, string method, int argc, Action<IntPtr[]> seen, IntPtr result) =>
        IL2CPP.RegisterMethodBody(className, method, (o, a) =>
        {
            // Only the first argc raw arguments are copied. For example, the Failure body with
            // argc 2 copies the exception and the exception-type pointer.
            var args = new IntPtr[argc];
            for (int i = 0; i < argc; i++)
                args[i] = (IntPtr)a[i];
            seen(args);
            // The same result pointer is returned on every call, whatever the arguments were.
            return result;
        });

    /// <summary>The host's side of the native Context dictionary, and of PolicyBase.PolicyKey.</summary>
    static unsafe void NativeContextAndKey(string policyKey)
    {
        // Keys pair the Context object's pointer with the entry name, so two contexts using the
        // same name keep separate values.
        var store = new Dictionary<(IntPtr, string), IntPtr>();
        // The entry name is the first argument, read as a native string.
        string Key(void** a) => IL2CPP.Il2CppStringToManaged((IntPtr)a[0]);
        // A missing name throws KeyNotFoundException, as a dictionary indexer does.
        IL2CPP.RegisterMethodBody("Polly.Context", "get_Item", (o, a) => store.TryGetValue((o, Key(a)), out var v) ? v : throw new KeyNotFoundException());
        // The value is the second argument; a zero return stands for the void setter.
        IL2CPP.RegisterMethodBody("Polly.Context", "set_Item", (o, a) => { store[(o, Key(a))] = (IntPtr)a[1]; return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("Polly.Context", "ContainsKey", (o, a) => Box(store.ContainsKey((o, Key(a)))));
        IL2CPP.RegisterMethodBody("Polly.Context", "Remove", (o, a) => Box(store.Remove((o, Key(a)))));
        // Every policy reports the same key, which the tests then expect under both "Policy" and
        // "PolicyWrap".
        IL2CPP.RegisterMethodBody("Polly.PolicyBase", "get_PolicyKey", (o, a) => IL2CPP.ManagedStringToIl2Cpp(policyKey));
    }

    [Fact]
    public void J41_RegistryGetsAndRemovesPoliciesByKey()
    {
        var registry = new PolicyRegistry();
        // The registry holds an IsPolicy wrapper made from an AsyncNoOpPolicy's pointer.
        var policy = new IsPolicy(new AsyncNoOpPolicy().Pointer);

        registry["k"] = policy;

        // Assert.Same requires the very wrapper that was stored, not a new wrapper over the same
        // pointer.
        Assert.Same(policy, registry.Get<IsPolicy>("k"));
        Assert.Throws<KeyNotFoundException>(() => registry.Get<IsPolicy>("missing"));
        Assert.True(registry.ContainsKey("k"));
        Assert.True(registry.Remove("k"));
        Assert.False(registry.ContainsKey("k"));
        // A second Remove of the same key reports false.
        Assert.False(registry.Remove("k"));
    }

    [Fact]
    public void Registry_GetOrAddKeepsTheFirstPolicyAndClearThroughTheNativeInterfaceEmptiesIt()
    {
        var registry = new PolicyRegistry();
        var first = new IsPolicy(new AsyncNoOpPolicy().Pointer);
        var second = new IsPolicy(new AsyncNoOpPolicy().Pointer);

        Assert.Same(first, registry.GetOrAdd("k", _ => first));
        // The key already exists, so the second factory's policy is not stored and the first comes
        // back.
        Assert.Same(first, registry.GetOrAdd("k", _ => second));

        ((IPolicyRegistry<string>)registry).Clear();
        // Clear is called through the interface, and the count it leaves must be zero.
        Assert.Equal(0, registry.Count);
    }

    [Fact]
    public async Task J42_ExecuteAsyncSetsThePolicyKeysForTheActionAndRestoresThem()
    {
        // The Context bodies must be in place before the first Context access below.
        NativeContextAndKey("retry-1");
        var policy = new AsyncNoOpPolicy();
        var context = new Context();
        // "Policy" starts as "outer", so the test can check that it is put back after the run.
        context["Policy"] = "outer";
        string seenPolicy = null, seenWrap = null;

        // The action reads both keys while the policy is running.
        await policy.ExecuteAsync((ctx, ct) =>
        {
            seenPolicy = Str(ctx["Policy"]);
            seenWrap = Str(ctx["PolicyWrap"]);
            return Task.CompletedTask;
        }, context, CancellationToken.None, false);

        Assert.Equal("retry-1", seenPolicy);
        Assert.Equal("retry-1", seenWrap);
        // After the run, "Policy" holds its earlier value again, and "PolicyWrap", which was
        // absent before, is removed.
        Assert.Equal("outer", Str(context["Policy"]));
        Assert.False(context.ContainsKey("PolicyWrap"));

        // This object only serves as an identity the capture result must match.
        var success = IL2CPP.il2cpp_object_new(IntPtr.Zero);
        IntPtr successContext = IntPtr.Zero;
        // Successful's first argument must be the Context passed to ExecuteAndCaptureAsync.
        Body("Polly.PolicyResult", "Successful", 1, a => successContext = a[0], success);
        var result = await policy.ExecuteAndCaptureAsync((ctx, ct) => Task.CompletedTask, context, CancellationToken.None, false);
        Assert.Equal(success, result.Pointer);
        Assert.Equal(context.Pointer, successContext);
    }

    [Fact]
    public async Task Capture_AFaultingActionIsAnUnhandledFailureAndRestoresThePolicyKeys()
    {
        NativeContextAndKey("fallback-2");
        var policy = new AsyncNoOpPolicy();
        var context = new Context();
        var failure = IL2CPP.il2cpp_object_new(IntPtr.Zero);
        string message = null;
        // Starts at -1, and only the Failure body sets it.
        var exceptionType = (ExceptionType)(-1);
        Body("Polly.PolicyResult", "Failure", 2, a =>
        {
            // The first Failure argument is the native exception, and its message is read through
            // the object pool.
            message = Il2CppObjectPool.Get<Il2CppSystem.Exception>(a[0]).Message;
            // The second argument points at the exception type, read as a 32-bit value.
            exceptionType = (ExceptionType)Marshal.ReadInt32(a[1]);
        }, failure);

        // The action throws, and capture must turn that into a Failure result instead of raising
        // it.
        var result = await policy.ExecuteAndCaptureAsync((ctx, ct) => throw new InvalidOperationException("boom"), context, CancellationToken.None, false);

        Assert.Equal(failure, result.Pointer);
        Assert.Equal("boom", message);
        Assert.Equal(ExceptionType.Unhandled, exceptionType);
        // Neither key existed before, so both must be gone once the faulting run ends.
        Assert.False(context.ContainsKey("Policy"));
        Assert.False(context.ContainsKey("PolicyWrap"));
    }

    [Fact]
    public async Task Capture_TheGenericPathHandsItsResultToTheRuntime()
    {
        NativeContextAndKey("p");
        var context = new Context();
        int passed = 0;
        var success = IL2CPP.il2cpp_object_new(IntPtr.Zero);
        // The generic result class is named with its arity. Its first argument points at the
        // action's int result, so Task.FromResult(42) must show up here as 42.
        Body("Polly.PolicyResult`1", "Successful", 1, a => passed = Marshal.ReadInt32(a[0]), success);

        var result = await new AsyncNoOpPolicy().ExecuteAndCaptureAsync((ctx, ct) => Task.FromResult(42), context, CancellationToken.None, false);

        Assert.Equal(42, passed);
        Assert.Equal(success, result.Pointer);
        Assert.False(context.ContainsKey("Policy"));
    }

    [Fact]
    public unsafe void J43_SyntaxesBuildPoliciesThroughTheRuntimeAndWrapThem()
    {
        // The same builder object serves every syntax call, so the checks can compare the first
        // argument with it.
        var builder = Native<PolicyBuilder>();
        var calls = new List<string>();
        // Each call is logged under its name, with " (wrong arguments)" added when the check
        // fails. The expected list therefore also proves the arguments were right. The answer is a
        // fresh native T.
        NativeMethodBody returns<T>(string name, Func<IntPtr, bool> check) where T : Il2CppObjectBase => (o, a) =>
        {
            calls.Add(name + (check((IntPtr)a) ? "" : " (wrong arguments)"));
            return Native<T>().Pointer;
        };
        IntPtr retryObject = IntPtr.Zero;
        int retryCount = 0;
        // Retry(3) must go through RetryPolicy's constructor. The body records the constructed
        // object and reads the third argument as the int count.
        IL2CPP.RegisterMethodBody("Polly.Retry.RetryPolicy", ".ctor", (o, a) => { retryObject = o; retryCount = *(int*)a[2]; calls.Add("RetryPolicy"); return IntPtr.Zero; });
        // The builder arrives as the first argument of the static syntax method.
        IL2CPP.RegisterMethodBody("Polly.AsyncRetrySyntax", "RetryAsync", returns<AsyncRetryPolicy>("RetryAsync", a => ((IntPtr*)a)[0] == builder.Pointer));
        // The second argument must hold 2 and the third 30 seconds in ticks, 30 × 10,000,000 =
        // 300,000,000.
        IL2CPP.RegisterMethodBody("Polly.AsyncCircuitBreakerTResultSyntax", "CircuitBreakerAsync",
            returns<AsyncCircuitBreakerPolicy<int>>("CircuitBreakerAsync", a => *(int*)((IntPtr*)a)[1] == 2 && *(long*)((IntPtr*)a)[2] == TimeSpan.FromSeconds(30).Ticks));
        IL2CPP.RegisterMethodBody("Polly.FallbackSyntax", "Fallback", returns<FallbackPolicy>("Fallback", a => ((IntPtr*)a)[0] == builder.Pointer));
        IL2CPP.RegisterMethodBody("Polly.NoOp.AsyncNoOpPolicy", ".ctor", (o, a) => { calls.Add("AsyncNoOpPolicy"); return IntPtr.Zero; });
        // Wrap and WrapAsync accept any arguments and only record that they were called.
        IL2CPP.RegisterMethodBody("Polly.Policy", "Wrap", returns<PolicyWrap>("Wrap", a => true));
        IL2CPP.RegisterMethodBody("Polly.AsyncPolicy", "WrapAsync", returns<AsyncPolicyWrap>("WrapAsync", a => true));

        RetryPolicy retry = builder.Retry(3);
        AsyncRetryPolicy asyncRetry = builder.RetryAsync();
        // The generic builder wraps an object created with a zero class pointer.
        AsyncCircuitBreakerPolicy<int> breaker = new PolicyBuilder<int>(IL2CPP.il2cpp_object_new(IntPtr.Zero)).CircuitBreakerAsync(2, TimeSpan.FromSeconds(30));
        FallbackPolicy fallback = builder.Fallback((Action)(() => { }));
        var noOp = new AsyncNoOpPolicy();
        PolicyWrap wrap = new ISyncPolicy(retry.Pointer).Wrap(new ISyncPolicy(fallback.Pointer));
        AsyncPolicyWrap asyncWrap = new IAsyncPolicy(asyncRetry.Pointer).WrapAsync(new IAsyncPolicy(noOp.Pointer));

        // The calls are recorded in the same order as the statements above.
        Assert.Equal(new[] { "RetryPolicy", "RetryAsync", "CircuitBreakerAsync", "Fallback", "AsyncNoOpPolicy", "Wrap", "WrapAsync" }, calls);
        Assert.Equal(retry.Pointer, retryObject);
        Assert.Equal(3, retryCount);
        Assert.All(new Il2CppObjectBase[] { asyncRetry, breaker, fallback, wrap, asyncWrap }, Assert.NotNull);
    }

    [Fact]
    public unsafe void RetrySyntax_RejectsNullSleepTimesAndHandsOnRetryTheRetryNumber()
    {
        var builder = Native<PolicyBuilder>();
        // Null sleep durations, a null duration provider and a negative count are rejected before
        // any body is needed.
        Assert.Throws<ArgumentNullException>(() => builder.WaitAndRetry(null));
        Assert.Throws<ArgumentNullException>(() => builder.WaitAndRetryForever((Func<int, Il2CppSystem.Exception, Context, Il2CppSystem.TimeSpan>)null, (Action<Il2CppSystem.Exception, int, Il2CppSystem.TimeSpan, Context>)((e, i, t, c) => { })));
        Assert.Throws<ArgumentOutOfRangeException>(() => builder.Retry(-1));

        IntPtr onRetry = IntPtr.Zero;
        // The second constructor argument is the onRetry delegate Retry hands to the runtime.
        IL2CPP.RegisterMethodBody("Polly.Retry.RetryPolicy", ".ctor", (o, a) => { onRetry = (IntPtr)a[1]; return IntPtr.Zero; });
        int seen = 0;
        builder.Retry(5, (e, i) => seen = i);

        // The native delegate is invoked with retry number 4; seen becoming 4 shows the managed
        // (e, i) callback receives that number.
        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, Il2CppSystem.TimeSpan, int, Context>>(onRetry)
            .Invoke(new Il2CppSystem.Exception("x"), TimeSpan.FromSeconds(1), 4, null);
        Assert.Equal(4, seen);
    }
}
