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
}
