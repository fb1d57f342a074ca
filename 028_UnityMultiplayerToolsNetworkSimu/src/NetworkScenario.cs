using System;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime;

/// <summary>
/// Proxy for the native base of network scenarios, which change the simulated network over time.
/// </summary>
[Serializable]
public class NetworkScenario : Il2CppSystem.Object
{
    static NetworkScenario()
    {
        Il2CppClassPointerStore<NetworkScenario>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.dll", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime", "NetworkScenario");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkScenario>.NativeClassPtr);
    }

    public NetworkScenario(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// For scenarios written here: a native object of the subclass's own class is made for them.
    /// </summary>
    protected NetworkScenario()
    {
    }
}
