/*
 * Networked player ghost that keeps itself in a static set while enabled and, once spawned, copies
 * the player manager's ghost transform position into its rigidbody at the end of every frame. On
 * the server, a revive zone request spawns a returning ghost aimed at that zone. An RPC then plays
 * the despawn animation on every peer and later hides this object. Activate shows it again and
 * restarts the position loop, which needs the injected playerManager.
 */
using Gameplay.Player;
using Runtime.Player;
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;
using VContainer;

public partial class PlayerGhost : NetworkBehaviour
{
    public GameObject returningGhostPrefab;

    [NonSerialized] public PlayerMotor playerMotor;

    [NonSerialized] public Animator animator;

    [NonSerialized] public Rigidbody ghostRigidbody;


    [NonSerialized]public float startMovingDelay;

    [NonSerialized]public float deactivateDelay;

    /// <summary>
    /// OnEnable adds and OnDisable removes, so only enabled ghosts are listed.
    /// </summary>
    static public HashSet<PlayerGhost> AllGhosts = new();
    /// <summary>
    /// Hashed once so each despawn trigger avoids a string lookup.
    /// </summary>
    static public readonly int Despawn = Animator.StringToHash("Despawn");

    public IGameplayPlayerManager playerManager;

    [Inject]
    private void Construct(IGameplayPlayerManager playerManager)
    {
        this.playerManager = playerManager;
    }

    private void Awake()
    {
        ghostRigidbody = GetComponent<Rigidbody>();
        animator = GetComponent<Animator>();
        playerMotor = GetComponent<PlayerMotor>();
    }

    private void OnEnable()
    {
        AllGhosts.Add(this);
    }

    private void OnDisable()
    {
        AllGhosts.Remove(this);
    }

    override public void OnNetworkSpawn()
    {
        base.OnNetworkSpawn();

        EnableMovement();
    }

#pragma warning disable UNT0013
    private void EnableMovement()
    {
        // Disabling the object stops its coroutines, so each Activate after hiding runs a single
        // loop again.
        StartCoroutine(AssurePositionAtEndFrame());
    }

    IEnumerator AssurePositionAtEndFrame()
    {
        while(true)
        {
            yield return null;
            // Waiting a frame and then for its end lets the copy land after that frame's updates.
            yield return new WaitForEndOfFrame();

            //This ensures that all position changes in the frame have been executed.

            ghostRigidbody.position = playerManager.GhostTransformAccess.position;
        }
    }
#pragma warning restore UNT0013
    public void SpawnReturningGhostThenDespawnIfServer(PlayerReviveZone targetReviveZone)
    {
        if(IsServer)
        {
            Vector3 currentPosition = transform.position;
            Quaternion rotation = transform.rotation;

            GameObject returningGhostObject = GameObject.Instantiate(returningGhostPrefab, currentPosition, rotation);
            ReturningPlayerGhost returningGhost = returningGhostObject.GetComponent<ReturningPlayerGhost>();

            Debug.Assert(returningGhost != null);

            NetworkObject returningGhostNetworkObject = returningGhost.GetComponent<NetworkObject>();
            returningGhostNetworkObject.Spawn(true);

            // Need to be no later than this late because maybe the target cannot be known earlier.
            returningGhost.targetTransform = targetReviveZone.zoneCenter.transformFromForTargetPosition;

            // The returning ghost is spawned and given its target before this ghost starts
            // despawning.
            DespawnOnAllClientsRpc();
        }
    }

    private void Deactivate()
    {
        DelayedUnityAction confirmDespawn = new(deactivateDelay, () =>
        {
            BecameAvailable();
        });
    }

    /// <summary>
    /// Sent to everyone, the server included, so every peer animates and hides its own copy.
    /// </summary>
    [Rpc(SendTo.Everyone)]
    private void DespawnOnAllClientsRpc()
    {
        animator.SetTrigger(Despawn);
        Deactivate();
    }

    private void BecameAvailable()
    {
        // Disabling also drops the ghost from AllGhosts.
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Shows the ghost again once its revive has happened.
    /// </summary>
    public void Activate()
    {
        gameObject.SetActive(true);
        EnableMovement();
    }

    private void Destroy()
    {
    }

    public PlayerGhost()
    {

    }

    public PlayerGhost(IntPtr pointer) : base(pointer)
    {
    }
}
