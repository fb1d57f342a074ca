/*
 * Drives a full-screen effect from the local player's health. At or below a shared threshold its
 * intensity follows the missing health, and it is cleared when health recovers, on knockdown, or
 * when this component is destroyed.
 */
using UnityEngine;

public class LowHealthScreenEffectVisualizer : MonoBehaviour
{
    public FullScreenPassRendererFeatureController screenEffectController;
    public bool wasOnLowHealth;

    private void Awake()
    {
        screenEffectController.SetIntensity(0);
        GameplayPlayer.add_OnLocalSpawned((System.Action<GameplayPlayer>)RegisterPlayer);
    }

    private void OnDestroy()
    {
        screenEffectController.SetIntensity(0);
    }

    private void RegisterPlayerIdentity(GameplayPlayerIdentity playerIdentity)
    {
        
    }

    private void RegisterPlayer(GameplayPlayer player)
    {
        player.OverrideHeatlh.Update += (currentHealth, maxHealth) =>
        {
            bool isOnLowHealth = currentHealth / maxHealth <= WorldSerializationHelper.lowHealthThreshold;
            if (isOnLowHealth)
            {
                // The intensity is the missing fraction divided by the threshold. With a threshold
                // of 0.5, 25 of 100 health gives 0.75 / 0.5 = 1.5.
                ShowEffectOnLowHealth(((maxHealth - currentHealth) / maxHealth) / WorldSerializationHelper.lowHealthThreshold);
            }
            else if (wasOnLowHealth)
            {
                // Resets only when health leaves the low range, so updates that stay above the
                // threshold leave the intensity alone.
                screenEffectController.SetIntensity(0);
            }
            // Set after ShowEffectOnLowHealth runs, so that call still sees the previous state.
            wasOnLowHealth = isOnLowHealth;
        };
        player.Status.Preview.OnValueChanged += HideEffectOnDown;
    }

    private void HideEffectOnDown(PlayerStatus status)
    {
        // Knockdown clears the tint here; recovering above the threshold is handled in the health update.
        if (status.HasFlag(PlayerStatus.KnockDown))
        {
            screenEffectController.SetIntensity(0);
        }
    }

    private void ShowEffectOnLowHealth(float value)
    {
        // The first low-health update goes through FadeInto, and later ones set the intensity
        // directly.
        if (wasOnLowHealth)
        {
            screenEffectController.SetIntensity(value);
        }
        else
        {
            screenEffectController.FadeInto(1, value, 1.3f, null);
        }
    }
}
