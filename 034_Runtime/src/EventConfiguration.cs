using TMPro;
using UnityEngine;

[CreateAssetMenu]
public class EventConfiguration : ScriptableObject
{
    public Difficulty Difficulty;
    public EnemyEvent EnemyEvent;
    public int Wave;
    /// <summary>
    /// Seconds into the given Wave at this Difficulty when the EnemyEvent fires.
    /// </summary>
    public int SpawnTimeInSeconds;
    /// <summary>
    /// The event starts only once the run's wave difficulty multiplier has reached this.
    /// </summary>
    public float recommendedWaveDifficultyMultiplier;
    public string title;
    public string description;
}
