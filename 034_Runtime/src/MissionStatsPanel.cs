/*
 * Fills a run-results panel's text fields from a finished run's record. RenderStats writes the
 * time, objectives and rounded experience directly, then party totals summed over every player
 * record. PartyTotal adds one float stat across players and rounds once at the end.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Components;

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
    private IRunData runData;
    private IRunManager runManager;
    private IObjectiveDirector objectiveDirector;
    private ILocalPlayerStats localPlayerStats;

    /// <summary>
    /// Shows the run's time, objectives and experience, and the party's totals of kills, damage,
    /// healing, revives and deaths.
    /// </summary>
    public void RenderStats(RunRecordWithLocalStats runRecordWithLocalStats)
    {
        var runRecord = runRecordWithLocalStats.RunRecord;
        // The backslash escapes the colon in the custom TimeSpan format, so 125 seconds shows as
        // "02:05".
        timeValue.text = TimeSpan.FromSeconds(runRecord.PlayTimeInSeconds).ToString(@"mm\:ss");
        objectivesCompletedValue.text = runRecord.CompletedObjectives.ToString();
        xpEarnedValue.text = Mathf.RoundToInt(runRecord.TotalExperienceGathered).ToString();
        int kills = 0;
        // Kills are read from each record's own field rather than from the stat dictionary that
        // PartyTotal uses.
        foreach (var playerRecord in runRecord.PlayerRecords) kills += playerRecord.KilledCreatures;
        killsValue.text = kills.ToString();
        damageValue.text = PartyTotal(runRecord, GameplayStatType.EnemyDamageDealt).ToString();
        healingValue.text = PartyTotal(runRecord, GameplayStatType.HealingDone).ToString();
        revivesValue.text = PartyTotal(runRecord, GameplayStatType.TeammatesRevived).ToString();
        deathsValue.text = PartyTotal(runRecord, GameplayStatType.Deaths).ToString();
    }

    private static int PartyTotal(RunRecord runRecord, GameplayStatType stat)
    {
        // Summing as float and rounding only at the end keeps fractions, so 2.4 + 2.4 gives 4.8
        // and shows 5 rather than 4.
        float total = 0;
        foreach (var playerRecord in runRecord.PlayerRecords)
        {
            var values = playerRecord.Stats.values;
            // A player whose dictionary is null or lacks the stat adds nothing, and no players at
            // all gives 0.
            if (values != null && values.TryGetValue(stat, out float value)) total += value;
        }
        return Mathf.RoundToInt(total);
    }
}
