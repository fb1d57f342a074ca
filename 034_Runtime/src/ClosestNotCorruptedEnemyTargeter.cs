/*
 * Aims a spell from the owner toward the nearest enemy that is not corrupted, using an
 * ISpellTargeter to work out where the effect lands. Setup must run first: it stores the owner
 * transform and, when no targeter was passed in, fetches one from EnemyManager. GetTargetPosition
 * loads a SpellTarget into the targeter, aims it downward from the owner, updates it, reads the
 * effect position and resets it, so no target is left set between calls. With no targeter, or with
 * no eligible enemy in GetCurrentTargetPosition, the owner's own position is returned.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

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
        if(targeter == null)
        {
            targeter = EnemyManager.Instance.enemyTargeter.GetTargeter();
        }
        this.enemyTransform = enemyTransform;
    }

    public override Vector3 GetTargetPosition()
    {
        if(targeter == null)
        {
            Debug.LogWarning("Targeter is missing. Spell will be random.");
            return GetRandomPosition();
        }
        
        targeter.SetTarget(GetSpellTarget());
        targeter.SetStartAndDirection(new Vector2(enemyTransform.position.x, enemyTransform.position.y), AimDirection.down);
        targeter.Update();

        Vector3 result = targeter.GetEffectPosition();

        targeter.ResetTarget();

        return result;
    }

    public override Vector3 GetCurrentTargetPosition()
    {
        var closestEnemy = EnemyManager.Instance.GetNearestEnemy(enemyTransform.position, enemy => !enemy.IsCorrupted());
        if (closestEnemy == null)
        {
            return GetRandomPosition();
        }
        
        return closestEnemy.transform.position;
    }

    private SpellTarget GetSpellTarget()
    {
        var closestEnemy = EnemyManager.Instance.GetNearestEnemy(enemyTransform.position, enemy => !enemy.IsCorrupted());
        if (closestEnemy == null)
        {
            // With no eligible enemy, only playerSpawnLocation is set, 2 units below the owner,
            // and the two-argument constructor leaves z at 0.
            return new SpellTarget {playerSpawnLocation = new Vector3(enemyTransform.position.x, enemyTransform.position.y - 2)};
        }
        
        return new SpellTarget {
            hitLocation = closestEnemy.CorruptionPosition,
            playerSpawnLocation = closestEnemy.CorruptionPosition,
            hitCharacter = null
        };;
    }

    private Vector3 GetRandomPosition()
    {
        return enemyTransform.position;
    }
}
