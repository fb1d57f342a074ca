/*
 * Controls a networked enemy that moves through three states: dropping onto a target, sitting idle
 * where it can be hit, and bouncing. The server reads the current target's compressed position and
 * rolls any chances, then an RPC sent to every peer applies the state on each machine. Each RPC
 * toggles the visuals, hit collider, spell target and health container together, then hands off to
 * the animation and effect players. Construct injects the targeter, position provider and run
 * data, and the configuration caps how many bounces can be used.
 */
using System.Runtime.CompilerServices;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using Random = System.Random;
using Runtime;

[RequireComponent(typeof(BounceEventEnemyAnimationPlayer))]
[RequireComponent(typeof(BounceEventEnemyEffectPlayer))]
[RequireComponent(typeof(BounceEventEnemySoundPlayer))]
[RequireComponent(typeof(BounceEventEnemyDespawner))]
[RequireComponent(typeof(EnemyHealthContainer))]
public class BounceEventEnemyController : NetworkBehaviour
{
    public BounceEventEnemyConfiguration Config => config;

    [SerializeField] BounceEventEnemyConfiguration config;
    [SerializeField] GameObject visuals;
    [SerializeField] BounceEventEnemyAnimationPlayer animationPlayer;
    [SerializeField] BounceEventEnemyEffectPlayer effectPlayer;
    [SerializeField] BounceEventEnemySoundPlayer soundPlayer;
    [SerializeField] BounceEventEnemyDespawner despawner;
    [SerializeField] EnemyHealthContainer healthContainer;
    [SerializeField] SpellTarget spellTarget;
    [SerializeField] Collider hitCollider;
    
    /// <summary>
    /// Target whose position is the start of each drop or bounce arc; it is set from outside
    /// through SetTarget.
    /// </summary>
    SpellTarget currentTarget;
    ISpellTargeter targeter;
    IBounceEventPositionProvider positionProvider;
    IRunData runData;
    /// <summary>
    /// Counts calls to UseBounce and is compared against the configured maximum in HasBouncesLeft.
    /// </summary>
    int currentNumberOfBounces;

    /// <summary>
    /// Raised in Update once the target stops being spawned or targetable, and cleared at the start
    /// of each drop or bounce RPC.
    /// </summary>
    bool hasCurrentTargetBecomeUnvailable = false;

    public void Construct(
        ISpellTargeter targeter,
        IBounceEventPositionProvider positionProvider,
        IRunData runData)
    {
        this.targeter = targeter;
        this.positionProvider = positionProvider;
        this.runData = runData;
    }
    
    /// <summary>
    /// Logs one error per unset reference, including the three that only Construct assigns, so
    /// every missing dependency is reported rather than just the first.
    /// </summary>
    void Awake()
    {
        if (animationPlayer == null)
        {
            Debug.LogError($"[{nameof(BounceEventEnemyController)}.{nameof(Awake)}] Animation player is not assigned.");
        }
        
        if (effectPlayer == null)
        {
            Debug.LogError($"[{nameof(BounceEventEnemyController)}.{nameof(Awake)}] Effect player is not assigned.");
        }
        
        if (soundPlayer == null)
        {
            Debug.LogError($"[{nameof(BounceEventEnemyController)}.{nameof(Awake)}] Sound player is not assigned.");
        }
        
        if (despawner == null)
        {
            Debug.LogError($"[{nameof(BounceEventEnemyController)}.{nameof(Awake)}] Despawner is not assigned.");
        }

        if (healthContainer == null)
        {
            Debug.LogError($"[{nameof(BounceEventEnemyController)}.{nameof(Awake)}] Health container is not assigned.");
        }
        
        if (spellTarget == null)
        {
            Debug.LogError($"[{nameof(BounceEventEnemyController)}.{nameof(Awake)}] Spell target is not assigned.");
        }
        
        if (hitCollider == null)
        {
            Debug.LogError($"[{nameof(BounceEventEnemyController)}.{nameof(Awake)}] Hit collider is not assigned.");
        }
        
        if (config == null)
        {
            Debug.LogError($"[{nameof(BounceEventEnemyController)}.{nameof(Awake)}] Configuration is not assigned.");
        }
        
        if (visuals == null)
        {
            Debug.LogError($"[{nameof(BounceEventEnemyController)}.{nameof(Awake)}] Visuals are not assigned.");
        }

        if (targeter == null)
        {
            Debug.LogError($"[{nameof(BounceEventEnemyController)}.{nameof(Awake)}] Spell targeter is not assigned.");
        }

        if (positionProvider == null)
        {
            Debug.LogError($"[{nameof(BounceEventEnemyController)}.{nameof(Awake)}] Position provider is not assigned.");
        }

        if (runData == null)
        {
            Debug.LogError($"[{nameof(BounceEventEnemyController)}.{nameof(Awake)}] Run data is not assigned.");
        }
        
        // Reparents the visuals under this object so they follow its transform.
        visuals.transform.SetParent(transform);
    }

    void Update()
    {
        if (currentTarget == null)
        {
            return;
        }
        
        // A despawned target and an untargetable one both raise the same flag; the flag is never
        // lowered here.
        if (!currentTarget.hasSpawned)
        {
            hasCurrentTargetBecomeUnvailable = true;
        }
        else if (!currentTarget.isTargetable)
        {
            hasCurrentTargetBecomeUnvailable = true;
        }
    }

    /// <summary>
    /// Disabling the component also disables health, so the enemy cannot take damage while
    /// inactive.
    /// </summary>
    void OnDisable()
    {
        healthContainer.Disabled();
    }

    public override void OnNetworkSpawn()
    {
        base.OnNetworkSpawn();

        // Only the server initializes health.
        if (!IsServer)
        {
            return;
        }
        
        healthContainer.Initialize();
    }

    public SpellTarget GetCurrentTarget()
    {
        return currentTarget;
    }

    public void SetTarget(SpellTarget target)
    {
        currentTarget = target;
    }
    
    public void PlayDropSound()
    {
        soundPlayer.PlaySound(NetworkObject.NetworkObjectId, config.enemyDropEnemySoundIdentifier);
    }
    
    public void UseBounce()
    {
        currentNumberOfBounces++;
    }

    /// <summary>
    /// With a maximum of 3, this returns true after 0, 1 or 2 uses and false after the third.
    /// </summary>
    public bool HasBouncesLeft()
    {
        return currentNumberOfBounces < config.maxAmountOfBounces;
    }

    public void StartDespawn()
    {
        animationPlayer.TransitionToDeath();
    }

    public bool IsAlive()
    {
        return !despawner.HasDespawned();
    }

    /// <summary>
    /// Only the server reads the target position, and the RPC carries it to every peer so all peers
    /// share one arc start.
    /// </summary>
    void TransitionToDrop()
    {
        if (!IsServer)
        {
            return;
        }
        
        CompressedPosition parabolicStartPosition = currentTarget.GetCompressedPosition();
        
        TransitionToDropRpc(parabolicStartPosition);    
    }
    
    [Rpc(SendTo.Everyone)]
    void TransitionToDropRpc(CompressedPosition parabolicStartPosition)
    {
        hasCurrentTargetBecomeUnvailable = false;
        
        Vector3 parabolicEndPosition;

        // With an invalid target, the end equals the start, so the drop arc collapses to a single
        // point.
        if (!currentTarget.IsValid())
        {
            parabolicEndPosition = (Vector3)parabolicStartPosition;
        }
        else
        {
            parabolicEndPosition = currentTarget.GetPosition();
        }

        // During the drop the visuals are shown while the collider, spell target and health are
        // switched off, so the enemy cannot be hit or targeted mid-air.
        visuals.SetActive(true);
        hitCollider.enabled = false;
        
        spellTarget.SetEnabled(false);
        healthContainer.Disabled();
        
        despawner.Reset();
        
        animationPlayer.TransitionToDrop();
        
        // The roll covers 0 to 100, so the stat acts as a percentage: with a stat of 25, a roll of
        // 17.3 makes a box and a roll of 40.0 does not.
        float random = UnityEngine.Random.Range(0f, 100f);

        bool didSpawnBox = random < runData.GetStatValue(ModifierStatCategory.BounceEventEnemyBoxChance);
        
        effectPlayer.SetIsBox(didSpawnBox);
        
        effectPlayer.SetDropPositions((Vector3)parabolicStartPosition, parabolicEndPosition);
        
        effectPlayer.TransitionToDrop();
    }
    
    public void TransitionToIdle()
    {
        if (!IsServer)
        {
            return;
        }

        // Same percentage roll as the drop; the outcome is sent as 1 for treasure and 0 for none.
        float random = UnityEngine.Random.Range(0f, 100f);
        
        bool didSpawnTreasure = random < runData.GetStatValue(ModifierStatCategory.BounceEventEnemyTreasureDropPercentage);

        TransitionToIdleRpc(didSpawnTreasure ? 1 : 0);
    }

    /// <summary>
    /// Reverses the drop state: the enemy becomes hittable and targetable again, and its visuals
    /// are hidden.
    /// </summary>
    [Rpc(SendTo.Everyone)]
    void TransitionToIdleRpc(float total)
    {
        effectPlayer.SetIsDropped(false);
        
        hitCollider.enabled = true;
        healthContainer.Enabled();
        
        spellTarget.SetEnabled(true);
        
        visuals.SetActive(false);
    }

    public void TransitionToBounce()
    {
        if (!IsServer)
        {
            return;
        }
        
        // The bounce arc also starts from the target's position on the server; only the start is
        // sent, unlike the drop, which also resolves an end point.
        CompressedPosition parabolicStartPosition = currentTarget.GetCompressedPosition();
        
        TransitionToBounceRpc(parabolicStartPosition);    
    }

    [Rpc(SendTo.Everyone)]
    void TransitionToBounceRpc(CompressedPosition parabolicStartPosition)
    {
        // Applies the same airborne state as the drop, but it does not reset the despawner or roll
        // for a box.
        hasCurrentTargetBecomeUnvailable = false;

        visuals.SetActive(true);
        hitCollider.enabled = false;
        
        spellTarget.SetEnabled(false);
        healthContainer.Disabled();
        
        animationPlayer.TransitionToBounce();
        
        effectPlayer.SetBouncePositions((Vector3)parabolicStartPosition);
        effectPlayer.TransitionToBounce();
    }
}
