using System;
using System.Collections;
using Unity.Netcode;
using UnityEngine;

public class Portal : MonoBehaviour
{
    /// <summary>
    /// Raised on the server with the entering player's client id.
    /// </summary>
    public event Action<ulong> OnTeleportRequested;

    public PortalAnimationPlayer animationPlayer;
    public PortalSoundPlayer soundPlayer;
    public Collider trigger;
    public GameObject navMeshObstacle;
    public Portal connectedPortal;
    public PortalOrchestrator Orchestrator;
    public bool isClosing;
    public float readyToTeleportTimestamp;

    public Portal()
    {
    }

    public Portal(IntPtr pointer) : base(pointer)
    {
    }

    private void OnTriggerEnter(Collider other)
    {
        // Only the server handles portal entries
        if (!NetworkManager.Singleton.IsServer)
            return;

        // If not player return
        var player = other.GetComponent<GameplayPlayer>();
        if (player == null)
            return;

        // Check whether we are ready to teleport first
        if (Time.time > readyToTeleportTimestamp)
        {
            OnTeleportRequested(player.OwnerClientId);
        }
    }

    public void PlayTeleportAnimation()
    {
        animationPlayer.PlayPortalTeleportAnimation();
    }

    public void Open()
    {
        // Enable trigger
        trigger.enabled = true;
        isClosing = false;
        // Set timestamp to portal being ready
        readyToTeleportTimestamp = Time.time + animationPlayer.GetEnterAnimationDuration() + 2;
    }

    public void Close()
    {
        // Start closing coroutine to turn off triggers, wait until the sound
        // finishes playing and then hide mesh
        isClosing = true;
        StartCoroutine(CloseCoroutine());
    }

    private IEnumerator CloseCoroutine()
    {
        // disable trigger as soon as closing starts
        trigger.enabled = false;
        // wait for the exit animation to finish playing
        yield return new WaitForSeconds(animationPlayer.GetExitAnimationDuration());
        // hide the visual mesh if still closing
        if (isClosing)
            HideVisuals();
        isClosing = false;
    }

    private void HideVisuals()
    {
        // Hide mesh
        animationPlayer.ClosePortal();
    }

    public void PlayEnterSound()
    {
        soundPlayer.PlayPortalEnter();
    }

    public void PlayExitSound()
    {
        soundPlayer.PlayPortalExit();
    }
}
