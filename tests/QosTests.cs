/*
 * Tests that QoS wrappers pass their calls to the runtime and return its answers. Most bodies
 * return the expected pointer only when the receiving object and arguments match, and zero
 * otherwise, so a wrongly forwarded call surfaces as a different pointer or null. QosResult's
 * getters read the region from the object's backing field and look it up in the local Servers
 * table. The last test covers a body that throws and an instance getter that answers zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Authentication.Internal;
using Unity.Services.Qos;
using Unity.Services.Qos.V2;
using Unity.Services.Qos.V2.Apis.QosDiscovery;
using Unity.Services.Qos.V2.ErrorMitigation;
using Unity.Services.Qos.V2.Http;
using Unity.Services.Qos.V2.Models;
using Unity.Services.Qos.V2.QosDiscovery;
using Xunit;
using Task = Il2CppSystem.Threading.Tasks.Task<Unity.Services.Qos.V2.Response<Unity.Services.Qos.V2.Models.QosServersResponseBody>>;
using static TestHelpers;

public unsafe class QosTests
{
    /// <summary>
    /// Creates a native object of T's class and takes its wrapper from the object pool.
    /// </summary>
    static T New<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    // The QoS servers: a local table of region -> (latency, packet loss); no address is called.
    static readonly Dictionary<string, (int Ms, float Loss)> Servers = new() { ["eu-west-1"] = (23, 0.5f), ["us-east-1"] = (81, 2f) };

    /// <summary>
    /// The discovery client's native class name, shared by the registrations below.
    /// </summary>
    const string Client = "Unity.Services.Qos.V2.Apis.QosDiscovery.QosDiscoveryApiClient";

    [Fact]
    public void J33_QosServiceAndDiscoveryReachTheServersAndReturnTheResultsThroughTheRuntime()
    {
        var service = New<IQosService>();
        IL2CPP.RegisterMethodBody("Unity.Services.Qos.QosService", "get_Instance", (obj, args) => service.Pointer);
        Assert.Equal(service.Pointer, QosService.Instance.Pointer);

        var (http, token, config) = (New<IHttpClient>(), New<IAccessToken>(), New<Configuration>());
        var ctorArgs = new List<IntPtr>();
        // The three constructor arguments are recorded in order: http client, access token,
        // configuration.
        IL2CPP.RegisterMethodBody(Client, ".ctor", (obj, args) => { ctorArgs.AddRange(new[] { (IntPtr)args[0], (IntPtr)args[1], (IntPtr)args[2] }); return IntPtr.Zero; });
        var client = new QosDiscoveryApiClient(http, token, config);
        Assert.Equal(new[] { http.Pointer, token.Pointer, config.Pointer }, ctorArgs);

        var request = New<GetAllServersRequest>();
        var task = New<Task>();
        // A call with only a request must pass zero as the second argument.
        IL2CPP.RegisterMethodBody(Client, "GetAllServersAsync", (obj, args) =>
            obj == client.Pointer && (IntPtr)args[0] == request.Pointer && (IntPtr)args[1] == IntPtr.Zero ? task.Pointer : IntPtr.Zero);
        Assert.Equal(task.Pointer, client.GetAllServersAsync(request).Pointer);

        // The results read back what the servers answered for their region.
        string Region(IntPtr result) => Il2CppObjectPool.Get<QosResult>(result)._Region_k__BackingField;
        // Each getter first reads the region from the object's backing field.
        IL2CPP.RegisterMethodBody("Unity.Services.Qos.QosResult", "get_Region", (obj, args) => IL2CPP.ManagedStringToIl2Cpp(Region(obj)));
        // For example, "us-east-1" yields 81 ms here and 2 percent loss on the next line.
        IL2CPP.RegisterMethodBody("Unity.Services.Qos.QosResult", "get_AverageLatencyMs", (obj, args) => Box(Servers[Region(obj)].Ms));
        IL2CPP.RegisterMethodBody("Unity.Services.Qos.QosResult", "get_PacketLossPercent", (obj, args) => Box(Servers[Region(obj)].Loss));
        var result = New<QosResult>();
        result._Region_k__BackingField = "us-east-1";
        Assert.Equal(("us-east-1", 81, 2f), (result.Region, result.AverageLatencyMs, result.PacketLossPercent));
    }

    [Fact]
    public void J33_TheRetryPolicyGetsTheOperationAndItsConfigurationAppliesToTheRun()
    {
        var provider = new RetryPolicyProvider();
        var policy = New<IRetryPolicy<QosResult>>();
        Func<Il2CppSystem.Threading.Tasks.Task<QosResult>> operation = () => null;
        // The policy comes back only when the delegate argument maps back to the very managed
        // operation passed in.
        IL2CPP.RegisterMethodBody("Unity.Services.Qos.V2.ErrorMitigation.RetryPolicyProvider", "ForOperation", (obj, args) =>
            DelegateSupport.GetManaged((IntPtr)args[0]) == (Delegate)operation ? policy.Pointer : IntPtr.Zero);
        Assert.Equal(policy.Pointer, provider.ForOperation<QosResult>(operation).Pointer);

        var config = New<RetryPolicyConfig>();
        var run = New<Il2CppSystem.Threading.Tasks.Task<QosResult>>();
        IL2CPP.RegisterMethodBody("Unity.Services.Qos.V2.ErrorMitigation.IRetryPolicy`1", "RunAsync", (obj, args) =>
            obj == policy.Pointer && (IntPtr)args[0] == config.Pointer ? run.Pointer : IntPtr.Zero);
        Assert.Equal(run.Pointer, policy.RunAsync(config).Pointer);
        // With no config the body gets something other than config and answers zero, which the
        // wrapper returns as null.
        Assert.Null(policy.RunAsync());
    }

    [Fact]
    public void AFailedDiscoveryIsRaisedAndAMissingServiceIsNull()
    {
        // A body that throws must come back to the caller as an Il2CppException carrying the
        // message.
        IL2CPP.RegisterMethodBody(Client, "GetAllServersAsync", (obj, args) => throw new TimeoutException("discovery timed out"));
        // A zero instance pointer must come back as null.
        IL2CPP.RegisterMethodBody("Unity.Services.Qos.QosService", "get_Instance", (obj, args) => IntPtr.Zero);

        var client = New<QosDiscoveryApiClient>();
        Assert.Contains("timed out", Assert.Throws<Il2CppException>(() => client.GetAllServersAsync(New<GetAllServersRequest>())).Message);
        Assert.Null(QosService.Instance);
    }
}
