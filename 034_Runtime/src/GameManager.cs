using Unity.Netcode;

/// <summary>
/// The session as the menus see it: who runs the room, and whether others play in it.
/// </summary>
public class GameManager
{
    public static GameManager Instance { get; } = new GameManager();

    /// <summary>The host runs the room; so does a game with no session.</summary>
    public bool IsRoomMaster() => NetworkManager.Singleton == null || NetworkManager.Singleton.IsHost;

    public bool IsMultiplayer() => NetworkManager.Singleton != null && NetworkManager.Singleton.ConnectedClientsIds.Count > 1;

    /// <summary>This game's client side of the session.</summary>
    public GameClient Client { get; } = new GameClient();

    /// <summary>The game's assets, and its analytics.</summary>
    public static GameAssets GameAssets { get; } = new GameAssets();

    public static GameAnalytics Analytics { get; } = new GameAnalytics();
}
