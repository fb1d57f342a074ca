using UnityEngine;

public class ReviveScreenEffectVisualizer : MonoBehaviour
{
    public FullScreenPassRendererFeatureController screenEffectController;

    private void Awake() {
        screenEffectController.SetIntensity(0);
        PlayerReviveZone.OnLocalSpawned += RegisterReviveZone;
    }

    private void OnDestroy() {
        screenEffectController.SetIntensity(0);
        PlayerReviveZone.OnLocalSpawned -= RegisterReviveZone;
    }

    private void RegisterPlayerIdentity(GameplayPlayerIdentity playerIdentity)
    {
        screenEffectController.SetIntensity(0);
    }

    private void RegisterReviveZone(PlayerReviveZone reviveZone)
    {
        // The local player's zone exists while the player is down; it ends with the revive.
        reviveZone.OnStateChanged += isReviveComplete => UpdateEffect(isReviveComplete ? PlayerStatus.Alive : PlayerStatus.Down);
        reviveZone.OnProgressUpdated += UpdateProgress;
        UpdateEffect(PlayerStatus.Down);
    }

    private void UpdateEffect(PlayerStatus status)
    {
        // Only a downed player gets the revive overlay.
        var weight = status == PlayerStatus.Down ? 1 : 0;
        screenEffectController.FadeInto(1, weight, 0.6f, null);
    }
    
    private void UpdateProgress(float progress)
    {
        // Progress sets intensity directly, overriding any fade started by a status change.
        screenEffectController.SetIntensity(progress);
    }
}
