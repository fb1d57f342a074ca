/*
 * Connects the local player identity's corruption state and the current player's status events to
 * handlers on this component. Awake subscribes and OnDestroy unsubscribes. RegisterPlayer is also
 * subscribed to playerStatusChanged, so a player passed by that event gets HideEffectOnDown
 * attached too.
 */
using UnityEngine;

public partial class CorruptionScreenEffectVisualiser : MonoBehaviour
{
    public FullScreenPassRendererFeatureController screenEffectController;

    private void Awake()
    {
        var localPlayerIdentity = PlayerIdentity.Local;

        // Unity's bool check treats a missing or destroyed identity as false, and then no handlers
        // are attached.
        if (localPlayerIdentity)
            RegisterPlayerIdentity(localPlayerIdentity);
    }

    private void OnDestroy()
    {
        var localPlayerIdentity = PlayerIdentity.Local;

        if (localPlayerIdentity)
        {
            // Detaching mirrors RegisterPlayerIdentity, so events that outlive this component stop
            // calling it.
            localPlayerIdentity.playerStatus.playerStatus.corruptionState
                .OnValueChanged -= ShowEffectOnCorruptionStateChanged;
            localPlayerIdentity.playerStatusChanged -= RegisterPlayer;

            var localPlayer = localPlayerIdentity.CurrentPlayer;

            if (localPlayer != null)
            {
                localPlayer.playerStatus.onStatusChanged -= HideEffectOnDown;
                // After detaching, the handler is called once directly with PlayerStatus.Dead.
                HideEffectOnDown(PlayerStatus.Dead);
            }
        }
    }

    private void RegisterPlayerIdentity(GameplayPlayerIdentity localPlayerIdentity)
    {
        localPlayerIdentity.playerStatusChanged += RegisterPlayer;
        localPlayerIdentity.playerStatus.playerStatus.corruptionState
            .OnValueChanged += ShowEffectOnCorruptionStateChanged;

        var localPlayer = localPlayerIdentity.CurrentPlayer;

        // When CurrentPlayer is null, a player is hooked only through playerStatusChanged.
        if (localPlayer != null)
            RegisterPlayer(localPlayer);
    }

    private void RegisterPlayer(GameplayPlayer localPlayer)
    {
        localPlayer.playerStatus.onStatusChanged += HideEffectOnDown;
    }
}
