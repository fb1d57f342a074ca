using System;
using Unity.Netcode;

/// <summary>
/// The session's network callbacks: a client's disconnect is the network manager's.
/// </summary>
public static class LethalNetworkSettings
{
    public static event Action<ulong> OnClientDisconnected
    {
        add => NetworkManager.Singleton.OnClientDisconnectCallback += value;
        remove => NetworkManager.Singleton.OnClientDisconnectCallback -= value;
    }
}
