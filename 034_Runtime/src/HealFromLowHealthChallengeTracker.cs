using Runtime.Stats;
using UnityEngine;
using UnityEngine.Scripting;
using Wings.Core.Events;

public partial class HealFromLowHealthChallengeTracker
{
    public static readonly float LowHealthFactor;

    private ILocalPlayer localPlayer;
    private bool reachedLowHealthTreshold;
    private HealthContainer healthContainer;

    public HealFromLowHealthChallengeTracker(ILocalPlayer localPlayer)
    {
        this.localPlayer = localPlayer;
    }

    public virtual void StartTracking()
    {
        SpellEvents.gameplayPlayerSpawned += OnLocalPlayerSpawned;
    }

    /// <summary>
    /// Also detaches from the current health container, which StartTracking never subscribed to
    /// directly.
    /// </summary>
    public virtual void StopTracking()
    {
        SpellEvents.gameplayPlayerSpawned -= OnLocalPlayerSpawned;
        if (healthContainer != null)
            healthContainer.onHealthChanged -= OnHealthChanged;
    }

    /// <summary>
    /// Drops the handler from the previous container before attaching to the new one, so each spawn
    /// leaves exactly one subscription.
    /// </summary>
    private void OnLocalPlayerSpawned(GameplayPlayer player)
    {
        if (healthContainer != null)
            healthContainer.onHealthChanged -= OnHealthChanged;
        // Reads the component from the stored local player, not from the spawned player argument.
        healthContainer = localPlayer.GetComponent<HealthContainer>();
        if (healthContainer != null)
            healthContainer.onHealthChanged += OnHealthChanged;
    }
}
