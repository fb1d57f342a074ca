/*
 * Holds the designer-set spawn settings for one wave and scales them at read time by the session's
 * difficulty and by a factor for the current wave. The computed properties look up multiplier
 * tables in SessionObjectManager.SessionDifficulties, indexed by Session.GameDifficulty.Index and
 * Waves.CurrentWaveNumber, so both must be set and inside the tables' range before any of these
 * properties is read. The ForTests accessors and GetNumberOfEnemiesPerSpawn return the unscaled
 * base values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Runtime;

public class WaveConfiguration : ScriptableObject
{
    public WaveConfiguration() { }

    public WaveConfiguration(IntPtr pointer) : base(pointer) { }

    [Tooltip("Minimum number of concurrent enemy at any time that will be reached only when difficulty is higher than x3")]
    public int minNumberOfConcurrentEnemies = 4;

    [Tooltip("When there is not max number of enemies on the map, this number indicate the time between two spawns")]
    public float spawnIntervalInSeconds = 3;

    [Tooltip("When there is not max number of enemy on the map, this number indicate the number of enemy that will be created per spawn")]
    public int numberOfEnemiesPerSpawn = 1;

    [Tooltip("The spawn pattern strategy that will be used to spawn the enemies in the scene")]
    public EnemySpawnPatternStrategy EnemySpawnPatternStrategy;

    [Tooltip("The list of enemy probabilities that will be used to spawn the enemies in the scene")]
    public List<EnemyProbability> EnemyProbabilities;

    /// <summary>
    /// Pairs an enemy type with a float weight.
    /// </summary>
    [Serializable]
    public class EnemyProbability : Il2CppSystem.Object
    {
        [Tooltip("The type of enemy that will be spawned")]
        public EnemyType Type;

        [Tooltip("The probability that this enemy will be spawned")]
        public float Probability;
    }

    /// <summary>
    /// The square root damps the difficulty multiplier, and the result is floored. Example: base 4
    /// with multiplier 2.25 gives 4 × 1.5 = 6, while multiplier 2 gives 4 × 1.414 ≈ 5.66, which
    /// floors to 5.
    /// </summary>
    public int MinNumberOfConcurrentEnemiesForDifficulty
        => Mathf.FloorToInt(minNumberOfConcurrentEnemies * Mathf.Sqrt(GetMinNumberOfConcurrentEnemiesForDifficultyMultiplier()));

    /// <summary>
    /// A larger difficulty-times-cycle product shortens the interval. Example: 3 s with a product
    /// of 4 gives 3 / 2 = 1.5 s. A product of zero makes the float division yield positive
    /// infinity.
    /// </summary>
    public float SpawnIntervalInSecondsForDifficultyAndCycle
        => spawnIntervalInSeconds / (Mathf.Sqrt(GetSpawnIntervalDifficultyMultiplier() * GetCycleFactor()));

    /// <summary>
    /// Rounds up, so base 1 with a factor of 1.2 gives 2, and a factor of zero gives 0.
    /// </summary>
    public int NumberOfEnemiesPerSpawnForCycle
        => Mathf.CeilToInt(numberOfEnemiesPerSpawn * GetCycleFactor());

    private float GetMinNumberOfConcurrentEnemiesForDifficultyMultiplier()
        => SessionObjectManager.SessionDifficulties.MinNumberOfConcurrentEnemiesForDifficultyMultiplierPerDifficulty[Session.GameDifficulty.Index];

    private float GetSpawnIntervalDifficultyMultiplier()
        => SessionObjectManager.SessionDifficulties.SpawnIntervalForDifficultyMultiplierPerDifficulty[Session.GameDifficulty.Index];

    /// <summary>
    /// Uses the current wave number directly as the table index, so the table needs an entry for
    /// every wave number reached.
    /// </summary>
    private float GetCycleFactor()
        => SessionObjectManager.SessionDifficulties.CycleFactors[Waves.CurrentWaveNumber];

    public int GetMinNumberOfConcurrentEnemiesForTests() => minNumberOfConcurrentEnemies;
    public float GetSpawnIntervalInSecondsForTests() => spawnIntervalInSeconds;
    public int GetNumberOfEnemiesPerSpawn() => numberOfEnemiesPerSpawn;

    /// <summary>
    /// The ways this wave spawns its enemies; a wave starts one of them, at random.
    /// </summary>
    public List<EnemySpawnEvent> enemySpawnEvents = new List<EnemySpawnEvent>();
    public string waveInfo;
    /// <summary>
    /// The player the wave's spawn pattern is laid out for, where that player is, and how many points it takes.
    /// </summary>
    public GameplayPlayerIdentity targetIdentity;
    public Vector3 targetLocation;
    public int enemyCount;

}
