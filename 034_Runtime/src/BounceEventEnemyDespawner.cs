/*
 * Despawns an enemy once its health container reports depletion, by subscribing to that event
 * while enabled. It then spawns a death effect, hides the visuals and calls the base StartDespawn,
 * and keeps a flag that Reset clears.
 */
using UnityEngine;

public partial class BounceEventEnemyDespawner : EnemyDespawner
{
    public GameObject deathEffectPrefab;
    public GameObject visuals;
    
    private EnemyHealthContainer healthContainer;
    private bool isDespawning;

    /// <summary>
    /// Awake runs before the first OnEnable, so the container lookup is ready before subscribing;
    /// if the component is absent, no handler is attached.
    /// </summary>
    private void Awake()
    {
        healthContainer = GetComponent<EnemyHealthContainer>();
    }

    // Called when the object is enabled
    private void OnEnable()
    {
        if (healthContainer != null)
        {
            healthContainer.OnHealthDepleted = (Il2CppSystem.Action<bool, DamageInfo>)Il2CppSystem.Delegate.Combine(healthContainer.OnHealthDepleted, (Il2CppSystem.Action<bool, DamageInfo>)new System.Action<bool, DamageInfo>(OnHealthDepleted));
        }
    }

    // Called when the object is disabled
    private void OnDisable()
    {
        if (healthContainer != null)
        {
            healthContainer.OnHealthDepleted = (Il2CppSystem.Action<bool, DamageInfo>)Il2CppSystem.Delegate.Remove(healthContainer.OnHealthDepleted, (Il2CppSystem.Action<bool, DamageInfo>)new System.Action<bool, DamageInfo>(OnHealthDepleted));
        }
    }

    /// <summary>
    /// Both arguments are ignored, so any depletion event starts the despawn.
    /// </summary>
    private void OnHealthDepleted(bool isDepleted, DamageInfo damageInfo)
    {
        DespawnBouncer();
    }

    public bool HasDespawned()
    {
        return isDespawning;
    }

    public void Reset()
    {
        isDespawning = false;
    }

    // Method called to despawn the bouncer
    public void DespawnBouncer()
    {
        // Set before the effect and hide steps, so HasDespawned reports true from here until
        // Reset.
        isDespawning = true;
        if (deathEffectPrefab != null)
        {
            Instantiate(deathEffectPrefab, transform.position, Quaternion.identity);
        }
        if (visuals != null)
        {
            visuals.SetActive(false);
        }
        StartDespawn();
    }   
}
