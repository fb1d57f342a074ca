/// <summary>
/// The handlers the wiring part of this partial class adds to the local player's status.
/// </summary>
public partial class CorruptionScreenEffectVisualiser
{
    /// <summary>
    /// The effect shows while the local player is corrupted.
    /// </summary>
    private void ShowEffectOnCorruptionStateChanged(CorruptionState previous, CorruptionState current)
    {
        screenEffectController.SetIntensity(current == CorruptionState.None ? 0 : 1);
    }

    /// <summary>
    /// A player who is down or dead shows no corruption.
    /// </summary>
    private void HideEffectOnDown(PlayerStatus status)
    {
        if (status == PlayerStatus.Down || status == PlayerStatus.Dead)
            screenEffectController.SetIntensity(0);
    }
}
