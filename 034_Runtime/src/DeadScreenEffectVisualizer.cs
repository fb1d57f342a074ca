/*
 * Sets the screen effect's intensity from the local player's status, subscribing in Awake and
 * unsubscribing in OnDestroy.
 */
using UnityEngine;

public partial class DeadScreenEffectVisualizer : MonoBehaviour
{
    public FullScreenPassRendererFeatureController screenEffectController;

    private void Awake()
    {
        var playerIdentity = PlayerIdentity.Local;

        if (playerIdentity)
            RegisterPlayerIdentity(playerIdentity);
    }

    private void OnDestroy()
    {
        var playerIdentity = PlayerIdentity.Local;

        if (playerIdentity != null)
        {
            playerIdentity.playerStatus.playerStatus.onStatusChanged -= UpdateEffect;
            playerIdentity.playerStatus.playerStatus.OnPlayerStatusChanged -= UpdateEffect;
        }
    }

    private void RegisterPlayerIdentity(GameplayPlayerIdentity playerIdentity)
    {
        // Both status events feed the same handler, so a change raised on either one updates the
        // effect.
        playerIdentity.playerStatus.playerStatus.onStatusChanged += UpdateEffect;
        playerIdentity.playerStatus.playerStatus.OnPlayerStatusChanged += UpdateEffect;
    }

    /// <summary>
    /// Down gives intensity 1; Dead or any other status gives 0.
    /// </summary>
    private void UpdateEffect(PlayerStatus status)
    {
        // The effect shows while the local player is down.
        screenEffectController.SetIntensity(status == PlayerStatus.Down ? 1 : 0);
    }
}
