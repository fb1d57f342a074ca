using Unity.Netcode;

/// <summary>
/// The session as the menus see it: who runs the room, and whether others play in it.
/// </summary>
public class GameManager : Singleton<GameManager>
{
    /// <summary>The host runs the room; so does a game with no session.</summary>
    public bool IsRoomMaster() => NetworkManager.Singleton == null || NetworkManager.Singleton.IsHost;

    public bool IsMultiplayer() => NetworkManager.Singleton != null && NetworkManager.Singleton.ConnectedClientsIds.Count > 1;

    /// <summary>
    /// This client's own gameplay player, once it has spawned.
    /// </summary>
    public GameplayPlayer Player => MultiplayerPlayer.localMultiplayerPlayer?.player;

    /// <summary>
    /// The network player of a client that is in the game, found through the gameplay player
    /// manager; false, with null, for any other client.
    /// </summary>
    public static bool TryGetPlayerIdByClientId(ulong clientId, out NetworkPlayer player)
    {
        IGameplayPlayerManager players = GameplayPlayerManager.Instance?.Cast<IGameplayPlayerManager>();
        player = players != null && players.IsPlayerInGame(clientId) ? new NetworkPlayer(clientId, players) : null;
        return player != null;
    }

    /// <summary>The local client's teleports.</summary>
    public static NetController netController { get; } = new NetController();

    /// <summary>This game's client side of the session.</summary>
    public GameClient Client { get; } = new GameClient();

    /// <summary>The game's assets, and its analytics.</summary>
    public static GameAssets GameAssets { get; } = new GameAssets();

    public static GameAnalytics Analytics { get; } = new GameAnalytics();
}
