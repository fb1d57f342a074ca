using Networking.EOS;

/// <summary>
/// The matchmaking side of the game's state: when matchmaking began, the share of the squad to wait
/// for, and the game mode of a lobby (a lobby made for matchmaking is a quickplay lobby).
/// </summary>
public class GameState
{
    public enum GameMode
    {
        Quickplay,
        Private
    }

    public static GameState Instance { get; } = new GameState();

    public float GameTimeEntered;

    public float SquadLobbyCountPercentage;

    public GameMode GetGameMode(ILobby lobby)
    {
        var attributes = new EOSLobby(lobby.Pointer).attributes;
        return attributes != null && attributes.TryGetValue(LobbyDataKeys.IsMatchmaking, out var value) && bool.TryParse(value, out var isMatchmaking) && isMatchmaking
            ? GameMode.Quickplay
            : GameMode.Private;
    }

    public bool IsQuickplayLobby() => GetGameMode(SquadLobbyManager.Singleton.MySquadLobby) == GameMode.Quickplay;

    /// <summary>The game's state as it truly stands: the one instance.</summary>
    public static GameState True => Instance;

    public readonly GameStateDynamic gameStateDynamic = new GameStateDynamic();
}
