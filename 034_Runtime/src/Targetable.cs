using UnityEngine;

/// <summary>
/// Marks an object that can be targeted.
/// </summary>
public class Targetable : MonoBehaviour
{
}
