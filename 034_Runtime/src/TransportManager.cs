using Networking.EOS;
using Unity.Netcode;

/// <summary>
/// Knows the transport the session runs over.
/// </summary>
public class TransportManager : Singleton<TransportManager>
{
    /// <summary>
    /// The transport on the NetworkManager.
    /// </summary>
    public EOSTransport ActiveTransport => NetworkManager.Singleton.EOS();
}
