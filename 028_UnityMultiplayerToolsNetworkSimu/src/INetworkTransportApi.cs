using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime;

/// <summary>
/// Proxy for the native INetworkTransportApi interface, through which the simulator reaches the transport.
/// </summary>
public class INetworkTransportApi : Il2CppObjectBase
{
    static INetworkTransportApi()
    {
        Il2CppClassPointerStore<INetworkTransportApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.dll", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime", "INetworkTransportApi");
    }

    public INetworkTransportApi(IntPtr pointer) : base(pointer)
    {
    }
}
