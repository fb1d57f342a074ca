/*
 * Counts healing from low health back to full as challenge progress for the local player.
 * StartTracking listens for local-player spawns. Each spawn moves the health handler from the
 * previous HealthContainer to the one on the local player, and StopTracking detaches both. A flag
 * kept across calls makes each drop-and-recover cycle report once.
 */
using UnityEngine;

public partial class HealFromLowHealthChallengeTracker
{
    /// <summary>
    /// The fraction of max health at or below which the player counts as low on health.
    /// </summary>
    public static readonly float LowHealthFactor = 0.5f;

    private ILocalPlayer localPlayer;
    private bool reachedLowHealthTreshold;
    private HealthContainer healthContainer;
    private readonly Il2CppSystem.Action<GameplayPlayer> onLocalPlayerSpawned;
    private readonly Il2CppSystem.Action<float, float> onHealthChanged;

    public HealFromLowHealthChallengeTracker(ILocalPlayer localPlayer)
    {
        this.localPlayer = localPlayer;
        // Both delegates are built once, so Delegate.Remove later matches the instances that were
        // combined.
        onLocalPlayerSpawned = (System.Action<GameplayPlayer>)OnLocalPlayerSpawned;
        onHealthChanged = (System.Action<float, float>)OnHealthChanged;
    }

    public virtual void StartTracking()
    {
        GameplayPlayer.add_OnLocalSpawned(onLocalPlayerSpawned);
    }

    public virtual void StopTracking()
    {
        GameplayPlayer.remove_OnLocalSpawned(onLocalPlayerSpawned);
        if (healthContainer != null)
            healthContainer.OnHealthChanged = Il2CppSystem.Delegate.Remove(healthContainer.OnHealthChanged, onHealthChanged)?.Cast<Il2CppSystem.Action<float, float>>();
    }

    private void OnLocalPlayerSpawned(GameplayPlayer player)
    {
        // Detaching from the old container first keeps a respawn from leaving the handler attached
        // twice.
        if (healthContainer != null)
            healthContainer.OnHealthChanged = Il2CppSystem.Delegate.Remove(healthContainer.OnHealthChanged, onHealthChanged)?.Cast<Il2CppSystem.Action<float, float>>();
        healthContainer = localPlayer.GetComponent<HealthContainer>();
        if (healthContainer != null)
            healthContainer.OnHealthChanged = Il2CppSystem.Delegate.Combine(healthContainer.OnHealthChanged, onHealthChanged).Cast<Il2CppSystem.Action<float, float>>();
    }

    /// <summary>
    /// Falling to low health arms the tracker; healing back to full health from there counts.
    /// </summary>
    private void OnHealthChanged(float currentHealth, float maxHealth)
    {
        // Example: with maxHealth 200, any health of 100 or less arms the flag, and reaching 200
        // afterwards reports progress.
        if (currentHealth <= maxHealth * LowHealthFactor)
        {
            reachedLowHealthTreshold = true;
        }
        else if (reachedLowHealthTreshold && currentHealth >= maxHealth)
        {
            // Clearing the flag first means later changes at full health add nothing until health
            // falls to half again.
            reachedLowHealthTreshold = false;
            new GameplayChallengeCollector().OnAddHealFromLowHealthProgress(localPlayer);
        }
    }
}
