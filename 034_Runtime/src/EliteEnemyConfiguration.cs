/*
 * Scriptable asset that pairs a difficulty and enemy type with the elite prefab to spawn, a spawn
 * multiplier and a spawn time stored as text.
 */
using System;
using Unity.Netcode;
using UnityEngine;

[CreateAssetMenu]
public class EliteEnemyConfiguration : ScriptableObject
{
    public Difficulty Difficulty;
    public EnemyType EnemyType;
    public string SpawnTime;
    public float EnemySpawnMultiplier;
    /// <summary>
    /// The elite that is spawned.
    /// </summary>
    public NetworkObject enemyPrefab;
    
    /// <summary>
    /// Int32.Parse throws if SpawnTime is empty or not a whole number; "90" yields 90.
    /// </summary>
    public int SpawnTimeInSeconds() => Int32.Parse(SpawnTime);
}
