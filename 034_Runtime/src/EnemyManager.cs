using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// The enemies in play, and the spell targeter enemy spells share.
/// </summary>
public class EnemyManager
{
    public static EnemyManager Instance { get; } = new EnemyManager();

    public EnemySpellTargeterProvider enemyTargeter = new EnemySpellTargeterProvider();

    /// <summary>
    /// The nearest of all enemies that match, or null.
    /// </summary>
    public Enemy GetNearestEnemy(Vector3 position, Func<Enemy, bool> match)
    {
        return Enemy.AllEnemies?.ToArray().Where(match)
            .OrderBy(enemy => Vector3.Distance(enemy.transform.position, position)).FirstOrDefault();
    }
}
