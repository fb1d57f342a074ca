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
    public int portalId;
    /// <summary>
    /// Where a player who comes out of this portal is put.
    /// </summary>
    public Transform destination;

    private bool isActive;

    /// <summary>
    /// Open or closed; setting it opens or closes the portal.
    /// </summary>
    public bool IsActive
    {
        get => isActive;
        set
        {
            isActive = value;
            if (value) Open();
            else Close();
        }
    }

    public Portal()
    {
    }

    public Portal(IntPtr pointer) : base(pointer)
    {
    }

    private void Awake()
    {
        soundPlayer.Play(PortalSoundState.Idle);
        animationPlayer.Play(PortalAnimationState.Idle);
    }

    private void OnTriggerEnter(Collider other)
    {
        // Only the server handles portal entries
        if (!NetworkManager.Singleton.IsServer)
            return;

        // If not player return
        var player = other.GetComponent<GamePlayerNetworked>();
        if (player == null)
            return;

        // If player is pilot tell it to close and teleport players
        if (player.IsPilot)
        {
            // The pilot never teleports through the trigger; entering only asks the server to
            // close the portal.
            player.ClosePortalServerRpc();
        }
        else
        {
            // Check whether we are ready to teleport first
            if (Time.time > readyToTeleportTimestamp)
            {
                // If player is not the pilot trigger portal for them
                OnTeleportRequested(player.OwnerClientId);
            }
        }
    }

    public void PlayTeleportAnimation()
    {
        animationPlayer.Play(PortalAnimationState.Use);
        soundPlayer.Play(PortalSoundState.Teleport);
    }

    public void Open()
    {
        // Play wobble sound and enable trigger
        soundPlayer.Play(PortalSoundState.Wobble);
        trigger.enabled = true;
        // Enable visual mesh
        animationPlayer.Play(PortalAnimationState.Idle);
        isClosing = false;
        // Set timestamp to portal being ready
        readyToTeleportTimestamp = Time.time + connectedPortal.soundPlayer.audioSource.clip.length + 2;
    }

    public void Close()
    {
        // Start closing coroutine to turn off triggers, wait until the sound
        // finishes playing and then hide mesh
        isClosing = true;
        // Runs on SceneContainerHolder rather than this object, so the wait is not tied to this
        // portal's own coroutine host.
        SceneContainerHolder.Instance.StartCoroutine(CloseCoroutine());
    }

    private IEnumerator CloseCoroutine()
    {
        // disable trigger as soon as closing starts
        trigger.enabled = false;
        soundPlayer.PlayUntilIdle(PortalSoundState.Idle);
        // wait for the sound to finish playing
        yield return new WaitUntil(() => soundPlayer.currentState == PortalSoundState.Idle);
        // hide the visual mesh if still closing
        if (isClosing)
            HideVisuals();
        isClosing = false;
    }

    private void HideVisuals()
    {
        // Hide mesh
        animationPlayer.Play(PortalAnimationState.None);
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
