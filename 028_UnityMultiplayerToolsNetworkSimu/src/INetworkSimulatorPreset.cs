using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime;

/// <summary>
/// Proxy for the native INetworkSimulatorPreset interface: a set of network conditions (delay, jitter, loss).
/// </summary>
public class INetworkSimulatorPreset : Il2CppObjectBase
{
    static INetworkSimulatorPreset()
    {
        Il2CppClassPointerStore<INetworkSimulatorPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.dll", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime", "INetworkSimulatorPreset");
    }

    public INetworkSimulatorPreset(IntPtr pointer) : base(pointer)
    {
    }
}
