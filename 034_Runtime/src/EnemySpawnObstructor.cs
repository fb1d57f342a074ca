using UnityEngine;

/// <summary>
/// Keeps enemies from spawning within its radius, on the object it sits on (an edge spawn point, say).
/// </summary>
public class EnemySpawnObstructor : MonoBehaviour, ISpawnObstructor
{
    public float radius = 1f;
    public ObstructionType obstructionType = ObstructionType.Obstacle;

    public ObstructionType ObstructionType => obstructionType;

    public bool IsObstructed(Vector3 point) => Vector3.Distance(transform.position, point) <= radius;

    public bool IsObstructing(Vector3 point) => IsObstructed(point);

    public Vector3 GetLocation() => transform.position;
}
