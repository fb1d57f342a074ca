/*
 * Wraps another targeter and shifts its target point 8 units back toward the enemy, so the enemy
 * aims to stop short of the player. Setup forwards to the wrapped targeter and must run before
 * GetTargetPosition.
 */
using UnityEngine;

public class ClosestPlayerWithBackoffDistanceTargeter
{
    public static readonly float BackOffDistance = 8.0f;

    private IClosestPlayerTargeter closestPlayerTargeter;
    private Transform enemyTransform;

    public ClosestPlayerWithBackoffDistanceTargeter(IClosestPlayerTargeter closestPlayerTargeter)
    {
        this.closestPlayerTargeter = closestPlayerTargeter;
    }

    public virtual void Setup(Transform enemyTransform, IEnemyNavigator navigator)
    {
        this.enemyTransform = enemyTransform;
        closestPlayerTargeter.Setup(enemyTransform, navigator);
    }

    public virtual Vector3 GetTargetPosition()
    {
        Vector3 targetPosition = closestPlayerTargeter.GetTargetPosition();
        // With target (0,0,0) and enemy (20,0,0) the result is (8,0,0). An enemy sitting on the
        // target gets a zero direction and the target unchanged.
        Vector3 direction = (enemyTransform.position - targetPosition).normalized;

        return targetPosition + (direction * BackOffDistance);
    }
}
