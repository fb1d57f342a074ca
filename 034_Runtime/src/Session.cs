/// <summary>
/// The running session: its game difficulty, the one selected in the lobby.
/// </summary>
public class Session
{
    public static GameDifficulty GameDifficulty => new GameDifficulty { Index = (int)MainMenuManager.Instance.CurrentDifficulty.Value };
}
