/*
 * Shows a full-screen effect while the local player's revive zone reports a knocked-down, living
 * status, and sets its intensity directly from revive progress. The spawn subscription is removed
 * on destroy.
 */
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
        reviveZone.Status.Preview.OnValueChanged += UpdateEffect;
        reviveZone.Progress.OnValueChanged += UpdateProgress;
    }

    private void UpdateEffect(PlayerStatus status)
    {
        // The weight is 1 only for KnockDown without Death. Any status with Death, or without
        // KnockDown, fades to 0.
        var weight = status.HasFlag(PlayerStatus.KnockDown) && !status.HasFlag(PlayerStatus.Death) ? 1 : 0;
        screenEffectController.FadeInto(1, weight, 0.6f, null);
    }
    
    private void UpdateProgress(float progress)
    {
        screenEffectController.SetIntensity(progress);
    }
}
