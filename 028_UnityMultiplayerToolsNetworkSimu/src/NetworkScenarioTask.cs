using System;
using System.Threading;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime;

/// <summary>
/// A scenario that runs as one task, from Start until Dispose cancels it; while paused its task
/// is not running. Scenarios written here override the System.Threading Run, and proxies of
/// native ones the Il2CppSystem Run they forward.
/// </summary>
[Serializable]
public abstract class NetworkScenarioTask : NetworkScenario
{
    private CancellationTokenSource m_Cancellation;

    static NetworkScenarioTask()
    {
        Il2CppClassPointerStore<NetworkScenarioTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.dll", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime", "NetworkScenarioTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkScenarioTask>.NativeClassPtr);
    }

    protected NetworkScenarioTask(IntPtr pointer) : base(pointer)
    {
    }

    protected NetworkScenarioTask()
    {
    }

    public bool IsPaused { get; set; }

    protected bool IsTaskRunning => m_Cancellation is { IsCancellationRequested: false } && !IsPaused;

    public System.Threading.Tasks.Task Start(INetworkEventsApi networkEventsApi)
    {
        m_Cancellation = new CancellationTokenSource();
        return Run(networkEventsApi, m_Cancellation.Token);
    }

    public void Dispose() => m_Cancellation?.Cancel();

    protected virtual System.Threading.Tasks.Task Run(INetworkEventsApi networkEventsApi, CancellationToken cancellationToken) => System.Threading.Tasks.Task.CompletedTask;

    public virtual Il2CppSystem.Threading.Tasks.Task Run(INetworkEventsApi networkEventsApi, Il2CppSystem.Threading.CancellationToken cancellationToken) => null;
}
