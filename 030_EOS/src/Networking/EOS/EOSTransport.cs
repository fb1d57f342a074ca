using Epic.OnlineServices.P2P;
using Unity.Netcode;
using UnityEngine;

namespace Networking.EOS;

/// <summary>
/// The EOS peer-to-peer transport on the NetworkManager's object: its packet size limit.
/// </summary>
public class EOSTransport : MonoBehaviour
{
    public int MaxPacketSize = P2PInterface.MaxPacketSize;
}

public static class NetworkManagerEOSExtensions
{
    /// <summary>
    /// The EOS transport the NetworkManager runs on.
    /// </summary>
    public static EOSTransport EOS(this NetworkManager networkManager) => networkManager.GetComponent<EOSTransport>();
}
