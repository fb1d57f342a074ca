using Unity.Netcode;

/// <summary>
/// The game's entry to the network session from the menus: joins a session as a client through
/// the NetworkManager.
/// </summary>
public class GameNetworkManager : Singleton<GameNetworkManager>
{
    public void StartClient() => NetworkManager.Singleton.StartClient();
}
