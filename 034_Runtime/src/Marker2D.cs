using UnityEngine;

/// <summary>
/// Marks a target that is shown on the 2D map; objective direction pointers never point at it.
/// </summary>
public class Marker2D : MonoBehaviour
{
}
