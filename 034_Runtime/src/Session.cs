/// <summary>
/// The running session: its game difficulty.
/// </summary>
public class Session
{
    public static GameDifficulty GameDifficulty;
}
