/// <summary>
/// In a lobby, waiting for the session to start.
/// </summary>
public class LobbyState : INetworkState
{
    public LobbyState(NetworkStateMachine machine)
    {
    }

    /// <summary>
    /// The lobby is full once it holds as many players as a session can connect.
    /// </summary>
    public bool IsLobbyFull() => LobbyService.Instance.GetPlayers() >= NetworkingConstants.MaxConnectedPlayers;

    public NetworkState GetState() => NetworkState.Lobby;
}
