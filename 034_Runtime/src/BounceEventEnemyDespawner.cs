using UnityEngine;

public partial class BounceEventEnemyDespawner : EnemyDespawner
{
    public GameObject deathEffectPrefab;
    public GameObject visuals;
    
    private EnemyHealthContainer healthContainer;
    private bool isDespawning;

    // Called when the object is enabled
    private void OnEnable()
    {
        // With no container set, nothing subscribes, so depletion never reaches this despawner.
        if (healthContainer != null)
        {
            healthContainer.onDepleted += OnHealthDepleted;
        }
    }

    // Called when the object is disabled
    private void OnDisable()
    {
        if (healthContainer != null)
        {
            // Pairs with OnEnable so repeated enable cycles add no duplicate handlers and disabled
            // despawners get no calls.
            healthContainer.onDepleted -= OnHealthDepleted;
        }
    }

    // Method called to despawn the bouncer
    public void DespawnBouncer()
    {
        isDespawning = true;
    }   
}
