using Unity.Netcode;

/// <summary>
/// Who a player is in a revive: the ghost it plays as, and whether a player who is no ghost has
/// collected it.
/// </summary>
public class PlayerIdentity : NetworkBehaviour
{
    public NetworkObjectReference playerGhost;
    public bool collectedByNetworkObject;

    public void SetPlayerGhost(NetworkObjectReference ghost)
    {
        playerGhost = ghost;
    }

    public void SetCollectedByNonGhostPlayer()
    {
        collectedByNetworkObject = true;
    }
}
