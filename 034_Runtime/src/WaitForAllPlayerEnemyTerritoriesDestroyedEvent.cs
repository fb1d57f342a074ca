using System.Linq;
using UnityEngine;

/// <summary>
/// A yield instruction that waits until the enemy territories facing the players are destroyed:
/// no spawner enemy, from which enemies come at the players, is left.
/// </summary>
public class WaitForAllPlayerEnemyTerritoriesDestroyedEvent : CustomYieldInstruction
{
    public override bool keepWaiting => Enemy.AllEnemies != null && Enemy.AllEnemies.ToArray().Any(enemy => enemy != null && enemy.EnemyType == EnemyType.Spawner);
}
