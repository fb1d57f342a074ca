using System;
using System.Collections;
using Runtime.Gameplay.Enemy;
using Unity.Netcode;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// One way a wave spawns its enemies: on the server, a number of an enemy at random edge spawn points,
/// again after each interval.
/// </summary>
[Serializable]
public class EnemySpawnEvent
{
    public NetworkObject enemyPrefab;
    public int enemiesPerSpawn = 1;
    public float spawnIntervalInSeconds = 3;

    /// <summary>
    /// Spawns until the coroutine running it stops; a spawn that finds no usable spawn point is skipped.
    /// </summary>
    public IEnumerator StartSpawningContinuously()
    {
        while (true)
        {
            for (var i = 0; i < enemiesPerSpawn && NetworkManager.Singleton.IsServer; i++)
            {
                var spawnPoint = EnemySpawnPointManager.Instance.GetRandomSpawnPoint();
                if (spawnPoint != null)
                {
                    Object.Instantiate(enemyPrefab, spawnPoint.transform.position, Quaternion.identity).Spawn();
                }
            }

            yield return new WaitForSeconds(spawnIntervalInSeconds);
        }
    }
}
