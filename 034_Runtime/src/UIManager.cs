using UnityEngine;

/// <summary>
/// The game's screen UI, and the effects it shows over it.
/// </summary>
public class UIManager : Singleton<UIManager>
{
    public GameObject effectBonusPrefab;

    /// <summary>
    /// Shows the bonus effect on the UI.
    /// </summary>
    public void CreateEffectBonus() => Instantiate(effectBonusPrefab, transform);

    /// <summary>
    /// Shows the matchmaking status: the run preparation's status, which its UI displays.
    /// </summary>
    public void SetMatchmakingStatus(MatchmakingStatus status) => RunPreparationManager.Instance.matchmakingStatus.Value = status;
}
