using UnityEngine;

/// <summary>
/// The centre of a player revive zone: the transform whose position a returning ghost targets.
/// </summary>
public class ReviveZoneCenter : MonoBehaviour
{
    public Transform transformFromForTargetPosition;
}
