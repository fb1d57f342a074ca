using Unity.Netcode;

/// <summary>
/// The part of a player that revives downed teammates: who it is, whether it is alive, and how fast it revives.
/// </summary>
public class PlayerReviver : NetworkBehaviour
{
    public float ReviveSpeed = 1f;

    public ulong ClientId => OwnerClientId;

    /// <summary>
    /// A living player carries its gameplay player; a ghost does not.
    /// </summary>
    public bool IsPlayerActuallyAlive => GetComponent<GameplayPlayer>() != null;
}
