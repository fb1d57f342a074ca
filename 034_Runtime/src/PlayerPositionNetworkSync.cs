using UnityEngine;

/// <summary>
/// Syncs the player's position over the network; holds whether the player's movement is blocked.
/// </summary>
public class PlayerPositionNetworkSync : MonoBehaviour
{
    public bool movementBlocked;

    public void SetPlayerMovementBlocked(bool blocked) => movementBlocked = blocked;
}
