using UnityEngine;

public partial class CorruptionScreenEffectVisualiser : MonoBehaviour
{
    /// <summary>
    /// Toggled by handlers in other parts of this partial class; this part only wires and unwires
    /// them.
    /// </summary>
    public FullScreenPassRendererFeatureController screenEffectController;

    private void Awake()
    {
        var localPlayerIdentity = gameplayPlayerManager.LocalIdentity;

        if (localPlayerIdentity != null)
            RegisterPlayerIdentity(localPlayerIdentity);
    }

    private void OnDestroy()
    {
        var localPlayerIdentity = gameplayPlayerManager.LocalIdentity;

        if (localPlayerIdentity != null)
        {
            localPlayerIdentity.remove_OnStateChanged(onStateChanged);
            // Unsubscribes the same handlers added in RegisterPlayerIdentity so the identity's
            // events stop calling into a destroyed object.
            GameplayPlayer.remove_OnLocalSpawned(onLocalSpawned);

            var localPlayer = GetLocalPlayer();

            if (localPlayer != null)
            {
                localPlayer.ElementEffectHandler?.CorruptionApplyer?.remove_OnCorruptionStateChanged(onCorruptionStateChanged);
                // Forces the hidden path on teardown so the full-screen effect is not left on
                // after this object goes away.
                HideEffectOnDown(PlayerStatus.Down);
            }
        }
    }

    private void RegisterPlayerIdentity(IGameplayPlayerIdentity localPlayerIdentity)
    {
        GameplayPlayer.add_OnLocalSpawned(onLocalSpawned = (System.Action<GameplayPlayer>)RegisterPlayer);
        localPlayerIdentity.add_OnStateChanged(onStateChanged = (System.Action<PlayerStatus>)HideEffectOnDown);

        var localPlayer = GetLocalPlayer();

        if (localPlayer != null)
            RegisterPlayer(localPlayer);
    }

    /// <summary>
    /// Runs again whenever the identity reports a new player, so each current player gets its own
    /// status subscription.
    /// </summary>
    private void RegisterPlayer(GameplayPlayer localPlayer)
    {
        localPlayer.ElementEffectHandler?.CorruptionApplyer?.add_OnCorruptionStateChanged(onCorruptionStateChanged = (System.Action<CorruptionState>)ShowEffectOnCorruptionStateChanged);
    }
}
