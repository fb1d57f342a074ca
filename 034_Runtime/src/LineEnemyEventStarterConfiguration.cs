using System.Linq;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Configuration to Summon Line of Enemies
/// </summary>
public class LineEnemyEventStarterConfiguration : ScriptableObject
{
    // The enemy prefab which will be used for the line event
    public NetworkObject LineEventEnemyPrefab;

    // The audio source prefab which will be used to play the line event enemy approaching sound
    public NetworkObject LineEventEnemyAudioSourcePrefab;

    // The distance between the spawn location and the Arena center
    public float SpawnDistanceFromCenter;

    // The line angle that should be used for spawning minimum
    public int MinLineAngle;

    // The line angle that should be used for spawning maximum
    public int MaxLineAngle;

    // The minimum amount of enemies that should be spawned before gapping would be started
    public int MinEnemiesBeforeGap;

    // The maximum amount of enemies that should be spawned before gapping would be started
    public int MaxEnemiesBeforeGap;

    // The arc size of a gap in normal mode
    public float GapSizeNormal;

    // The arc size of a gap in hard mode
    public float GapSizeHard;

    // The arc size of a gap in nightmare mode
    public float GapSizeNightmare;

    // The density of the enemies in the line event. suggestion is 1 enemy in 1 degree
    public float EnemyDensity;

    // The amount from the max offset should we offset the enemies positions by
    public float MaxPositionOffset;
}
