using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Unity.Netcode;
using VContainer;

/// <summary>
/// Main controller for the End Boss introduction sequence that handles boss spawn timing,
/// AOE damage mechanics, navigation markers, and coordination between animation/sound players.
/// </summary>
public class EndBossIntroSequence : NetworkBehaviour {
    
    [Header("Animation & Sound")]
    public EndBossIntroSequenceAnimationPlayer animationPlayer;
    public EndBossIntroSequenceSoundPlayer soundPlayer;
    
    [Header("Navigation")]
    public GameObject enemyNavigationMarkerPrefab;
    
    [Header("Boss Spawn Timing")]
    public float bossSpawnSequenceDuration = 16.028f;
    public float bossSpawnDelayAfterAnimation = 0.333f;
    
    [Header("AOE Damage Settings")]
    public float endBossSpawnRadius = 10f;
    public float timeBetweenAttacks = 1f;
    public float damageDoneToEnemies = 999f;
    public float damageDoneToPlayers = 20f;
    
    private IStoreManager storeManager;
    private ISpellTargeter targeter;
    private float timeOfLastAttack;

    [Inject]
    private void Construct(IStoreManager storeManager, ISpellTargeter targeter) {
        this.storeManager = storeManager;
        this.targeter = targeter;
    }

    private void Awake() {
        // Validate sequence timing
        float requiredDuration = animationPlayer.GetSpawnEndBossAnimationDuration() + bossSpawnDelayAfterAnimation + 0.98f;
        
        // The serialized value is replaced whenever it differs from the animation-derived total.
        // For example, 15.380 + 0.333 + 0.98 gives 16.693s.
        if (bossSpawnSequenceDuration != requiredDuration) {
            Debug.Log($"<color=orange>[EndBossIntroSequence]</color> Updating boss spawn sequence duration from {bossSpawnSequenceDuration:F2}s to {requiredDuration:F2}s");
            bossSpawnSequenceDuration = requiredDuration;
        }
    }

    /// <summary>
    /// Main coroutine that orchestrates the entire End Boss introduction sequence.
    /// Timing: Animation plays first (15.380s), then boss spawns.
    /// </summary>
    public IEnumerator ExecuteCoroutine(Action startObjectiveCallback) {
        // This returns before any controls or movement are locked, so an unassigned player leaves
        // the input state unchanged.
        if (animationPlayer == null) {
            Debug.LogWarning("<color=red>[EndBossIntroSequence]</color> Animation player is not assigned!");
            yield break;
        }
        
        // Disable player controls until animation is complete and boss is spawned
        PlayerInputController.SetPlayerControlStatesChangedOnce(false);
        
        // Disable player movement and input
        PlayerPositionNetworkSync playerPositionNetworkSync = FindObjectOfType<PlayerPositionNetworkSync>();
        if (playerPositionNetworkSync != null) {
            playerPositionNetworkSync.SetPlayerMovementBlocked(true);
        }
        
        PlayerInputController playerInputController = FindObjectOfType<PlayerInputController>();
        if (playerInputController != null) {
            playerInputController.SetSpellsBlocked(true);
        }
        
        // Start animation completely independently - don't wait for anything else including map setup
        if (animationPlayer != null && IsHost) {
            // Notify all players that the animation has started
            animationPlayer.PlayIntroAnimationClientRpc();
        }
        
        // Wait for the full spawn delay (0.333s) + 2 second cloud effect time
        yield return new WaitForSeconds(bossSpawnDelayAfterAnimation + 2f);
        
        // Spawn the End Boss at the correct time during the animation
        yield return StartCoroutine(animationPlayer.SpawnEndBossCoroutine());
        
        // Re-enable player controls after boss spawn
        PlayerInputController.SetPlayerControlStatesChangedOnce(true);
        
        // Start boss AOE attacks (host only for networking)
        if (IsHost && targeter != null && storeManager != null) {
            // Disable host damage to boss when AI takes control
            if (EndBossEncounterController.Instance != null) {
                // This must happen before the spawn-circle damage so the boss is excluded from
                // host damage.
                EndBossEncounterController.Instance.DisableHostDamageToBoss();
            }
            
            // This is a single hit on the enemies at spawn, unlike the repeated player damage
            // during the marker loop.
            DamageAllInSpawnCircle();
            // Only the host waits here for the territories to be destroyed. Other clients go
            // straight on to the markers.
            yield return new WaitForAllPlayerEnemyTerritoriesDestroyedEvent();
        }
        
        // Set up navigation markers for end boss spawn positions
        List<Vector3> spawnPositions = animationPlayer.FindEndBossSpawnPositions();
        GameObject navigationMarkerInstance = null;
        float time = 0f;
        // Each spawn position holds the marker for two seconds. With 3 positions the loop runs
        // about 6s and index goes 0, 1, 2; since time/2 stays below Count, the index never passes
        // the last entry. An empty list skips the loop and no marker is created.
        while (time < spawnPositions.Count * 2f) {
            int index = (int)(time / 2f);
            Vector3 position = spawnPositions[index];
            // Raises the marker 10 units above the spawn point.
            position.y += 10f;
            
            // The marker is created once and then moved, so it is never duplicated across frames.
            // It points straight down at the spawn position.
            if (navigationMarkerInstance == null) {
                navigationMarkerInstance = Instantiate(enemyNavigationMarkerPrefab, position, Quaternion.identity);
                navigationMarkerInstance.transform.forward = Vector3.down;
            }
            else 
                navigationMarkerInstance.transform.position = position;
            
            // The call runs every frame of the marker loop, but the damage is throttled inside it.
            if (IsHost && targeter != null && storeManager != null) {
                DealDamageToAllInSpawnBeam();
            }
            
            time += Time.deltaTime;
            yield return null;
        }
        
        yield return new WaitForSeconds(1f);  // 1 second after cloud effect
        startObjectiveCallback?.Invoke();
    }

    /// <summary>
    /// Disables the GameObject this script is attached to.
    /// </summary>
    private void DisableGameObject() {
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Deals the enemy damage amount to all targets within the spawn circle.
    /// </summary>
    private void DamageAllInSpawnCircle() {
        IEnumerable<SpellTarget> targets = GetTargetsInRange();
        // INCOMING_IGNORES_DEFENSE applies the full amount regardless of target defense.
        storeManager.DoTargetGroupedSpellDamage(targets, damageDoneToEnemies, targeter, HealthModificationType.INCOMING_IGNORES_DEFENSE);
        storeManager.DoAreaOfEffectSpellImpactEffect(targets, transform.position, endBossSpawnRadius, transform.up, 10f, targeter);
    }

    /// <summary>
    /// Deals AOE damage to all players within the spawn circle at regular intervals.
    /// </summary>
    private void DealDamageToAllInSpawnBeam() {
        // timeOfLastAttack starts at 0, so the first call fires once Time.time reaches
        // timeBetweenAttacks. After that it fires at most once per interval, although it is called
        // every frame.
        if (Time.time - timeOfLastAttack >= timeBetweenAttacks) {
            timeOfLastAttack = Time.time;
            IEnumerable<SpellTarget> targets = GetTargetsInRange();
            storeManager.DoTargetGroupedSpellDamage(targets, damageDoneToPlayers, targeter, HealthModificationType.INCOMING_IGNORES_DEFENSE);
            storeManager.DoAreaOfEffectSpellPushForce(targets, transform.position, HealthModificationType.INCOMING_IGNORES_DEFENSE);
            storeManager.DoAreaOfEffectSpellImpactEffect(targets, transform.position, endBossSpawnRadius, transform.up, 10f, targeter);
        }
    }

    /// <summary>
    /// Returns all SpellTargets within the spawn circle area for AOE effects.
    /// </summary>
    private IEnumerable<SpellTarget> GetTargetsInRange() {
        // Each enumeration reruns OverlapSphere, so the damage, push and impact calls each take a
        // fresh query. Colliders whose root has no NetworkRoot are dropped.
        return Physics.OverlapSphere(transform.position, endBossSpawnRadius, storeManager.GetTargetableMask()).Select(c => c.transform.root.GetComponent<NetworkRoot>()).Where(r => r != null).Select(r => new SpellTarget(r, r.transform.position));
    }

    /// <summary>
    /// Unity callback to visualize the spawn circle radius in the editor.
    /// </summary>
    private void OnDrawGizmosSelected() {
        // Draw spawn radius
        Gizmos.color = Color.cyan;
        Gizmos.DrawWireSphere(transform.position, endBossSpawnRadius);
    }
}
