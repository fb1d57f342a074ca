using System.Collections.Generic;

/// <summary>
/// A running match: its teams.
/// </summary>
public class GameController
{
    public List<Team> teams = new List<Team>();
}
