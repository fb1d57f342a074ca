/// <summary>
/// Holds the game controller of the running match, or null while no match runs.
/// </summary>
public static class MatchManager
{
    public static GameController activeGameController;
}
