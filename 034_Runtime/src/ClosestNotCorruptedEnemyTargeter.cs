using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Aims an enemy spell at the nearest enemy that is not corrupted; Setup must run before any
/// position query, since every path reads enemyTransform.
/// </summary>
public class ClosestNotCorruptedEnemyTargeter : IClosestNotCorruptedEnemyTargeter {
    public static readonly float MaxDistance = 10;
    
    private ISpellTargeter targeter;
    private Transform enemyTransform;

    public ClosestNotCorruptedEnemyTargeter(ISpellTargeter targeter)
    {
        this.targeter = targeter;
    }
    
    public override void Setup(Transform enemyTransform)
    {
        this.enemyTransform = enemyTransform;
    }

    public override Vector3 GetTargetPosition()
    {
        if(targeter == null)
        {
            Debug.LogWarning("Targeter is missing. Spell will be random.");
            return GetRandomPosition();
        }

        return GetSpellTarget();
    }

    public override Vector3 GetCurrentTargetPosition()
    {
        var closestEnemy = GetNearestEnemy(enemy => !enemy.GetComponent<ElementEffectHandler>().IsCorrupted());
        if (closestEnemy == null)
        {
            return GetRandomPosition();
        }
        
        return closestEnemy.transform.position;
    }

    private Vector3 GetSpellTarget()
    {
        var closestEnemy = GetNearestEnemy(enemy => !enemy.GetComponent<ElementEffectHandler>().IsCorrupted());
        if (closestEnemy == null)
        {
            // With no valid enemy, the spell lands two units below the caster, e.g. caster at (3,
            // 5) gives (3, 3).
            return new Vector3(enemyTransform.position.x, enemyTransform.position.y - 2);
        }
        
        return closestEnemy.transform.position;
    }

    /// <summary>
    /// The nearest of all enemies that match, or null.
    /// </summary>
    private Enemy GetNearestEnemy(Func<Enemy, bool> match)
    {
        return Enemy.AllEnemies?.ToArray().Where(match)
            .OrderBy(enemy => Vector3.Distance(enemy.transform.position, enemyTransform.position)).FirstOrDefault();
    }

    private Vector3 GetRandomPosition()
    {
        return enemyTransform.position;
    }
}
