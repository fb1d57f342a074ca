/// <summary>
/// A game difficulty; its index picks its entry in the session's difficulty tables.
/// </summary>
public class GameDifficulty
{
    public int Index;
}
