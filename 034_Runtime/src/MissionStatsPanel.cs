using TMPro;
using UnityEngine;
using UnityEngine.Localization.Components;

/// <summary>
/// Results panel; each TMP_Text field shows one mission stat, and all are public so they can be
/// assigned in the Inspector.
/// </summary>
public class MissionStatsPanel : MonoBehaviour {
    public LocalizeStringEvent missionName;
    public TMP_Text timeValue;
    public TMP_Text objectivesCompletedValue;
    public TMP_Text killsValue;
    public TMP_Text damageValue;
    public TMP_Text healingValue;
    public TMP_Text revivesValue;
    public TMP_Text deathsValue;
    public TMP_Text xpEarnedValue;
    /// <summary>
    /// These services are held privately and are not set in the Inspector.
    /// </summary>
    private IRunData runData;
    private IRunManager runManager;
    private IObjectiveDirector objectiveDirector;
    private ILocalPlayerStats localPlayerStats;
}
