using Unity.Netcode;

/// <summary>
/// The session as the menus see it: who runs the room, and whether others play in it.
/// </summary>
public class GameManager : Singleton<GameManager>
{
    public static new GameManager Instance { get; } = new GameManager();

    /// <summary>The host runs the room; so does a game with no session.</summary>
    public bool IsRoomMaster() => NetworkManager.Singleton == null || NetworkManager.Singleton.IsHost;

    public bool IsMultiplayer() => NetworkManager.Singleton != null && NetworkManager.Singleton.ConnectedClientsIds.Count > 1;

    /// <summary>
    /// This client's own gameplay player, once it has spawned.
    /// </summary>
    public GameplayPlayer Player => MultiplayerPlayer.localMultiplayerPlayer?.player;

    /// <summary>The local client's teleports.</summary>
    public static NetController netController { get; } = new NetController();
}
