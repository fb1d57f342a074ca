using System.Linq;
using UnityEngine;
using VContainer;

public partial class CorruptionScreenEffectVisualiser : MonoBehaviour
{
    /// <summary>
    /// Toggled by the handlers below; the local player's status and corruption drive them.
    /// </summary>
    public FullScreenPassRendererFeatureController screenEffectController;

    private IGameplayPlayerManager gameplayPlayerManager;
    private Il2CppSystem.Action<PlayerStatus> onStateChanged;
    private Il2CppSystem.Action<CorruptionState> onCorruptionStateChanged;

    [Inject]
    private void Construct(IGameplayPlayerManager gameplayPlayerManager)
    {
        this.gameplayPlayerManager = gameplayPlayerManager;
    }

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
            // Unsubscribes the same handlers added in RegisterPlayerIdentity so the identity's
            // events stop calling into a destroyed object.
            localPlayerIdentity.remove_OnStateChanged(onStateChanged);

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
        onStateChanged = (System.Action<PlayerStatus>)HideEffectOnDown;
        localPlayerIdentity.add_OnStateChanged(onStateChanged);

        var localPlayer = GetLocalPlayer();

        if (localPlayer != null)
            RegisterPlayer(localPlayer);
    }

    private void RegisterPlayer(GameplayPlayer localPlayer)
    {
        onCorruptionStateChanged = (System.Action<CorruptionState>)ShowEffectOnCorruptionStateChanged;
        localPlayer.ElementEffectHandler?.CorruptionApplyer?.add_OnCorruptionStateChanged(onCorruptionStateChanged);
    }

    private GameplayPlayer GetLocalPlayer() =>
        gameplayPlayerManager.TargetablePlayers?.ToArray().FirstOrDefault(gameplayPlayerManager.IsPlayerLocalPlayer);

    /// <summary>
    /// The effect shows while the local player is corrupted.
    /// </summary>
    private void ShowEffectOnCorruptionStateChanged(CorruptionState state)
    {
        screenEffectController.SetIntensity(state == CorruptionState.None ? 0 : 1);
    }

    private void HideEffectOnDown(PlayerStatus status)
    {
        if (status == PlayerStatus.Down)
            screenEffectController.SetIntensity(0);
    }
}
