using Unity.Netcode;
using UnityEngine;

/// <summary>
/// The scene's EOS networking component, beside the NetworkManager: tells whether this game is
/// connected to a session as a client.
/// </summary>
public class EOSNetworkingManager : MonoBehaviour
{
    public bool IsClientConnected => NetworkManager.Singleton != null && NetworkManager.Singleton.IsConnectedClient;
}
