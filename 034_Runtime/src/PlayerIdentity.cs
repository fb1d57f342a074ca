using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

/// <summary>
/// A player's identity in the scene, and who it is in a revive: the ghost it plays as, and whether a
/// player who is no ghost has collected it.
/// </summary>
public class PlayerIdentity : NetworkBehaviour
{
    /// <summary>
    /// The local player's identity, as the gameplay player manager knows it; null before it spawns.
    /// </summary>
    public static GameplayPlayerIdentity Local
    {
        get
        {
            var identity = GameplayPlayerManager.Instance == null ? null : GameplayPlayerManager.Instance.LocalIdentity;
            return identity == null ? null : Il2CppObjectPool.Get<GameplayPlayerIdentity>(identity.Pointer);
        }
    }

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
