using System.Collections.Generic;
using Unity.Netcode;

/// <summary>
/// The player's squad: the lobby they share with their friends, the data published on it, and the
/// invitations still pending. A player alone is in a lobby of one.
/// </summary>
public class SquadLobbyManager
{
    public static SquadLobbyManager Singleton { get; } = new SquadLobbyManager();

    public ILobby MySquadLobby;

    public int LobbyInvitationCount;

    public Dictionary<string, string> LobbyData = new Dictionary<string, string>();

    public int ConnectedLobbyCount => MySquadLobby?.GetPlayers() ?? 1;

    public bool IsInSquad => ConnectedLobbyCount > 1;

    public int NumberOfPlayersConnected() => NetworkManager.Singleton.ConnectedClientsIds.Count;

    public void ConnectToLobby(ILobby lobby) => LobbyService.Instance.ConnectWithLobby(lobby);

    public void CancelPendingInvites() => LobbyInvitationCount = 0;

    public void SyncLobbyData()
    {
        foreach (var pair in LobbyData)
            MySquadLobby.SetData(pair.Key, pair.Value);
    }
}
