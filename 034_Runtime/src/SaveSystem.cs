/// <summary>
/// Flags the player's save keeps about the modes played.
/// </summary>
public static class SaveSystem
{
    public static bool FirstEndless;
}
