using UnityEngine;

/// <summary>
/// Keeps enemies from spawning within its radius, on the object it sits on (an edge spawn point, say).
/// </summary>
public class EnemySpawnObstructor : MonoBehaviour
{
    public float radius = 1f;

    public bool IsObstructed(Vector3 point) => Vector3.Distance(transform.position, point) <= radius;
}
