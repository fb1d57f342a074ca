/// <summary>
/// The session's difficulty tables: the wave multipliers per game difficulty (by its index), and
/// the cycle factor per wave number.
/// </summary>
public class SessionDifficulties : UnityEngine.ScriptableObject
{
    public float[] MinNumberOfConcurrentEnemiesForDifficultyMultiplierPerDifficulty;
    public float[] SpawnIntervalForDifficultyMultiplierPerDifficulty;
    public float[] CycleFactors;
}
