using UnityEngine;

/// <summary>
/// Marks the root object of a networked entity, so that a collider anywhere below it leads to the
/// entity as a whole.
/// </summary>
public class NetworkRoot : MonoBehaviour
{
}
