using System.Linq;
using VContainer;

/// <summary>
/// The handlers and local-player lookup the wiring part of this partial class uses.
/// </summary>
public partial class CorruptionScreenEffectVisualiser
{
    private IGameplayPlayerManager gameplayPlayerManager;
    private Il2CppSystem.Action<PlayerStatus> onStateChanged;
    private Il2CppSystem.Action<GameplayPlayer> onLocalSpawned;
    private Il2CppSystem.Action<CorruptionState> onCorruptionStateChanged;

    [Inject]
    private void Construct(IGameplayPlayerManager gameplayPlayerManager)
    {
        this.gameplayPlayerManager = gameplayPlayerManager;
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
