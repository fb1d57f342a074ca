using System.Linq;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// A player as the portals see it: the pilot does not teleport through a portal, it closes it.
/// </summary>
public class GamePlayerNetworked : NetworkBehaviour
{
    public bool IsPilot;

    /// <summary>
    /// On the server, closes the portal the pilot is at (the nearest one).
    /// </summary>
    [ServerRpc]
    public void ClosePortalServerRpc()
    {
        var portal = FindObjectsOfType<Portal>().OrderBy(p => Vector3.Distance(p.transform.position, transform.position)).FirstOrDefault();
        if (portal != null)
        {
            portal.IsActive = false;
        }
    }
}
