using Unity.Netcode;
using UnityEngine;

/// <summary>
/// The local client's side of a teleport: it moves the local player to the far portal's destination,
/// and is teleporting until the server clears it.
/// </summary>
public class NetController
{
    public bool isTeleporting;

    public void TeleportEvent(Transform fromDestination, Transform toDestination)
    {
        isTeleporting = true;
        var player = NetworkManager.Singleton.SpawnManager.GetLocalPlayerObject();
        if (player != null)
        {
            // The player keeps its place relative to the portal it went through.
            player.transform.position = toDestination.position + (player.transform.position - fromDestination.position);
        }
    }
}
