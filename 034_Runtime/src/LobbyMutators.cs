using System.Collections.Generic;

/// <summary>
/// The run mutators a lobby is set to: endless mode, from the lobby's own data, and inflation, for the
/// lobbies marked so.
/// </summary>
public class LobbyMutators
{
    public static LobbyMutators Singleton { get; } = new LobbyMutators();

    public readonly HashSet<string> InflationLobbyIds = new HashSet<string>();

    public bool IsEndlessMode(ILobby lobby) => lobby.GetIsEndlessModeEnabled();

    public bool IsInflation(ILobby lobby) => InflationLobbyIds.Contains(lobby.GetId());
}
