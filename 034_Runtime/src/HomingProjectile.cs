/*
 * A networked projectile that every peer moves locally each frame, turning toward a target player
 * and advancing along its forward axis. SetTargetRpc assigns the target only on peers other than
 * the server, and the target sets the steering and the speed factor. On clients, touching the
 * target's hitbox spawns a hit effect and hides the projectile. The server measures lifetime
 * against the shared predicted clock, then broadcasts StartDespawnRpc and runs a shrink coroutine
 * that ends in a network despawn.
 */
using System.Collections;
using System.Collections.Generic;
using Netcode.Extensions;
using Unity.Netcode;
using UnityEngine;
using Runtime;
using VContainer;

public class HomingProjectile : NetworkBehaviour
{
    public float damage = 10f;
    public float graceTimeBeforeDoingDamage = 0.05f;
    public float rotationSpeed = 50f;
    public float baseSpeed = 50f;
    public float lifeTime = 5f;
    public SphereCollider sphereCollider;
    public LayerMask hitMask;
    public GameObject hitEffectPrefab;
    public TrailRenderer trailRenderer;
        
    /// <summary>
    /// Static, so one value scales the speed of every instance.
    /// </summary>
    public static float PowerFactor = 1f;
    private List<int> hitboxesCollidedWith;
    private GameplayPlayer target;
    private float startDoingDamageTimestamp;
    private bool isDespawning;
    private float spawnTimestamp;
        
    private IGameplayPlayerManager gameplayPlayerManager;
    private IPlayerMovementSpeedFactorCalculator playerMovementSpeedFactorCalculator;

    /// <summary>
    /// Called by VContainer to supply the player lookup and the speed-factor calculator.
    /// </summary>
    [Inject]
    private void Construct(
        IGameplayPlayerManager gameplayPlayerManager,
        IPlayerMovementSpeedFactorCalculator playerMovementSpeedFactorCalculator
    )
    {
        this.gameplayPlayerManager = gameplayPlayerManager;
        this.playerMovementSpeedFactorCalculator = playerMovementSpeedFactorCalculator;
    }
        
    private void Awake()
    {
        hitboxesCollidedWith = new List<int>();
    }

    private void Update()
    {
        ApplyRotation();
        MoveForward();

        if (IsServer)
        {
            // isDespawning stops the RPC from being resent each frame once the coroutine has
            // started.
            if (!isDespawning && Timekeeper.instance.clock.predictedTimeOnUpdate - spawnTimestamp > lifeTime)
            {
                StartDespawnRpc();
            }
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        // Client-only feedback: the renderers and collider are hidden, but the network object
        // stays alive until the server despawns it.
        if (IsClient)
        {
            if (HasHitPlayer(other))
            {
                GameObject effect = GameObject.Instantiate(hitEffectPrefab);
                effect.transform.position = transform.position;
                effect.transform.rotation = transform.rotation;

                foreach (Renderer hiddenRenderer in GetComponentsInChildren<Renderer>())
                {
                    hiddenRenderer.enabled = false;
                }
                sphereCollider.enabled = false;
            }
        }
    }

    public override void OnNetworkSpawn()
    {
        base.OnNetworkSpawn();
        // Starting point for the lifeTime check in Update.
        spawnTimestamp = Timekeeper.instance.clock.predictedTimeOnUpdate;
        PlayHitEffect();
    }

    [Rpc(SendTo.NotServer)]
    public void SetTargetRpc(ulong playerId)
    {
        target = gameplayPlayerManager.GetClientPlayer(playerId);
    }

    private bool HasHitPlayer(Collider other)
    {
        if (target == null)
        {
            return false;
        }

        var hitbox = other.GetComponent<Hitbox>();
        // A hit counts only when the hitbox belongs to the same client as the target.
        return hitbox != null && hitbox.OwnerClientId == target.OwnerClientId;
    }

    private bool HasHitSquid(Collider other)
    {
        return false;
    }

    private void ApplyRotation()
    {
        if (target == null)
        {
            return;
        }

        Vector3 targetDirection = (target.transform.position - transform.position).normalized;
        // The lerp factor is clamped at 1. With rotationSpeed 50 and a 0.016 s frame, it moves 0.8
        // of the way toward the target direction; frames longer than 0.02 s snap straight onto it.
        transform.forward = Vector3.Lerp(transform.forward, targetDirection, rotationSpeed * Time.deltaTime);
    }

    private void MoveForward()
    {
        // With baseSpeed 50, both factors 1 and a 0.02 s frame, the projectile moves 1 unit.
        transform.position = transform.position + baseSpeed * GetSpeedFactor() * PowerFactor * Time.deltaTime * transform.forward;
    }

    private float GetSpeedFactor()
    {
        if (target == null)
        {
            // With no target the projectile flies at base speed.
            return 1f;
        }

        return playerMovementSpeedFactorCalculator.Calculate(target, Timekeeper.instance.clock.predictedTimeOnUpdate) * target.GetPower();
    }

    [Rpc(SendTo.Everyone)]
    private void StartDespawnRpc()
    {
        // Runs on every peer; only the server continues into the despawn sequence.
        startDoingDamageTimestamp = Timekeeper.instance.clock.predictedTimeOnUpdate + graceTimeBeforeDoingDamage;

        if (!IsServer)
        {
            return;
        }

        StartCoroutine(ScaleDownDespawnCoroutine(1f));
        isDespawning = true;
    }
        
    private IEnumerator ScaleDownDespawnCoroutine(float duration)
    {
        Vector3 beginScale = transform.localScale;
        Vector3 endScale = beginScale * 1.5f; // end up a bit bigger than life

        if (trailRenderer)
        {
            float originalStartWidth = trailRenderer.startWidth;
            float originalEndWidth = trailRenderer.endWidth;
                
            // Each frame subtracts predictedDeltaTime / duration. With duration 1 and a trail time
            // of 0.5 s, this takes about 0.5 s. With no trail, or a non-positive trail time, the
            // server despawns at once.
            for (float originalTime = trailRenderer.time, time = originalTime;
                 time > 0;
                 time -= Timekeeper.instance.clock.predictedDeltaTime / duration)
            {
                if (trailRenderer)
                {
                    trailRenderer.time = time;
                    // Goes from 1 down toward 0; at 0.5 both trail widths are half their original
                    // values.
                    float factor = (time / originalTime);
                    trailRenderer.startWidth = originalStartWidth * factor;
                    trailRenderer.endWidth = originalEndWidth * factor;
                    transform.localScale = endScale * (1f - factor); // now scale down to 0
                }
                yield return null;
            }
        }

        if (IsServer)
        {
            Despawn();
        }
    }
        
    private void Despawn()
    {
        GetComponent<NetworkObject>().Despawn();
    }

    private void DoDamage(Hitbox hitbox)
    {
        float timestamp = Timekeeper.instance.clock.predictedTimeOnUpdate;

        // Attributes the effect to the target's owner, with both timestamps set to now and a
        // duration of lifeTime.
        hitbox.GetNetworkCharacter().GetStatModifierController().AddStatusEffect(
            target.OwnerClientId,
            timestamp,
            timestamp,
            lifeTime
        );
    }

    private void PlayHitEffect()
    {
        Transform hitEffect = GameObject.Instantiate(hitEffectPrefab).transform;
        hitEffect.position = transform.position;
        hitEffect.rotation = transform.rotation;
    }
}
