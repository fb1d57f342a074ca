using UnityEngine;
using VContainer;

public partial class DeadScreenEffectVisualizer : MonoBehaviour
{
    public FullScreenPassRendererFeatureController screenEffectController;

    private IGameplayPlayerManager gameplayPlayerManager;
    private Il2CppSystem.Action<PlayerStatus> onStateChanged;

    [Inject]
    private void Construct(IGameplayPlayerManager gameplayPlayerManager)
    {
        this.gameplayPlayerManager = gameplayPlayerManager;
    }

    private void Awake()
    {
        var playerIdentity = gameplayPlayerManager.LocalIdentity;

        if (playerIdentity != null)
            RegisterPlayerIdentity(playerIdentity);
    }

    private void OnDestroy()
    {
        var playerIdentity = gameplayPlayerManager.LocalIdentity;

        // Mirrors Awake: only unsubscribes when a local identity exists, since none was registered
        // otherwise.
        if (playerIdentity != null)
        {
            playerIdentity.remove_OnStateChanged(onStateChanged);
        }
    }

    private void RegisterPlayerIdentity(IGameplayPlayerIdentity playerIdentity)
    {
        // OnDestroy removes this subscription.
        onStateChanged = (System.Action<PlayerStatus>)UpdateEffect;
        playerIdentity.add_OnStateChanged(onStateChanged);
    }

    private void UpdateEffect(PlayerStatus status)
    {
        // The effect shows while the local player is down.
        screenEffectController.SetIntensity(status == PlayerStatus.Down ? 1 : 0);
    }
}
