/// <summary>
/// What the player has unlocked across runs.
/// </summary>
public static class MetaProgressionSystem
{
    public static bool IsEndlessModeUnlocked;

    public static bool EndlessModeUnlocked() => IsEndlessModeUnlocked;
}
