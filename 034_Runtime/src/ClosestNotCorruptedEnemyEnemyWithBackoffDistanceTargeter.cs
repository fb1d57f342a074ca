/*
 * Chooses a movement target for its owner: it holds position within BackOffDistance of the wrapped
 * targeter's transform, moves toward it when farther away, and drops downward when that targeter
 * is inactive. Setup must run before GetTargetPosition, because ownerTransform is only assigned
 * there.
 */
using UnityEngine;

public class ClosestNotCorruptedEnemyEnemyWithBackoffDistanceTargeter
{
    public static readonly float BackOffDistance = 6f;
    public IClosestNotCorruptedEnemyTargeter closestNotCorruptedEnemyTargeter;
    public Transform ownerTransform;
    
    public ClosestNotCorruptedEnemyEnemyWithBackoffDistanceTargeter(IClosestNotCorruptedEnemyTargeter
        closestNotCorruptedEnemyTargeter)
    {
        this.closestNotCorruptedEnemyTargeter = closestNotCorruptedEnemyTargeter;
    }

    public void Setup(Transform transform)
    {
        ownerTransform = transform;
    }

    public Vector3 GetTargetPosition()
    {
        if (!closestNotCorruptedEnemyTargeter.isActiveAndEnabled)
        {
            // Example: an owner at (3, 10, 5) gets (3, 4, 0), so z is always zeroed on this path.
            return new Vector3(ownerTransform.position.x, ownerTransform.position.y - BackOffDistance, 0);
        }

        // Vector2.Distance ignores z, and a distance of exactly 6 counts as close.
        if (Vector2.Distance(ownerTransform.position, closestNotCorruptedEnemyTargeter.transform.position) <= BackOffDistance)
        {
            return ownerTransform.position;
        }
        else
        {
            return closestNotCorruptedEnemyTargeter.transform.position;
        }
    }
}
