using System.Collections.Generic;

/// <summary>
/// A team in a match: its players.
/// </summary>
public class Team
{
    public List<GameplayPlayer> players = new List<GameplayPlayer>();

    /// <summary>
    /// The roles a player can prefer in a social session: leading it, following the leader, or watching.
    /// </summary>
    public static readonly Team Leader = new Team();
    public static readonly Team Spectator = new Team();
    public static readonly Team Follower = new Team();
}
