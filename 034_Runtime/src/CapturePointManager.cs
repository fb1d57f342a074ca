using Unity.Netcode;
using UnityEngine;

/// <summary>
/// The scene's keeper of capture points: a capture point whose objective is over hands its network
/// object back here to be despawned.
/// </summary>
public class CapturePointManager : MonoBehaviour
{
    /// <summary>Despawns the capture point and destroys its object.</summary>
    public void DespawnCapturePoint(NetworkObject capturePoint)
    {
        capturePoint.Despawn();
    }

    /// <summary>
    /// For a capture point whose object is already destroyed: only its network spawn is undone.
    /// </summary>
    public void ForceDespawnCapturePoint(NetworkObject capturePoint)
    {
        capturePoint.Despawn(false);
    }
}
