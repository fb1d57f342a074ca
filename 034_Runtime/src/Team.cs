using System.Collections.Generic;

/// <summary>
/// A team in a match: its players.
/// </summary>
public class Team
{
    public List<GameplayPlayer> players = new List<GameplayPlayer>();
}
