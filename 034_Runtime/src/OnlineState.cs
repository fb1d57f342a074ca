using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native base of the network states of a running session (connecting, client, host).
/// </summary>
public class OnlineState : Il2CppSystem.Object
{
    static OnlineState()
    {
        Il2CppClassPointerStore<OnlineState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OnlineState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineState>.NativeClassPtr);
    }

    public OnlineState()
    {
    }

    public OnlineState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The session's network manager.
    /// </summary>
    protected static Unity.Netcode.NetworkManager networkManager => Unity.Netcode.NetworkManager.Singleton;

    /// <summary>
    /// What reports the transport's failures: the session's network manager.
    /// </summary>
    protected Unity.Netcode.NetworkManager transport => Unity.Netcode.NetworkManager.Singleton;
}
