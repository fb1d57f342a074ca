using UnityEngine;
using TMPro;

/// <summary>
/// Sums up a finished run: full stat panels when the record carries stats, otherwise one status
/// notice for completed, failed or abandoned.
/// </summary>
public class RunOverviewPanel : MonoBehaviour
{
	public GameObject missionCompletedPanel;
	public GameObject missionFailedPanel;
	public GameObject missionAbandonedPanel;

	public MissionStatsPanel missionStatsPanel;
	public PlayerStatsPanel playerStatsPanel;
	public StatPanel_Spells spellStatsPanel;
	public StatPanel_Party partyStatsPanel;

	public StatPanelsNavigator statPanelsNavigator;

	public bool IsOpen => gameObject.activeSelf;

	public RunOverviewPanel()
	{
	}

	public RunOverviewPanel(System.IntPtr pointer) : base(pointer)
	{
	}

	public void Open(RunRecordWithLocalStats runRecordWithLocalStats)
	{
		RunRecord runRecord = runRecordWithLocalStats.RunRecord;

		if (!NoLocalStatsAreAvailable(runRecordWithLocalStats))
		{
			spellStatsPanel.Set(runRecordWithLocalStats.LocalSpellStats);
			partyStatsPanel.Set(runRecord);
			playerStatsPanel.Open();

			statPanelsNavigator.Initialize();
		}
		else if (runRecord.State == RunState.IsSuccessful)
		{
			missionCompletedPanel.SetActive(value: true);
		}
		else if (runRecord.State == RunState.IsFailure)
		{
			missionFailedPanel.SetActive(value: true);
		}
		else if (runRecord.State == RunState.IsAbandoned)
		{
			missionAbandonedPanel.SetActive(value: true);
		}

		// Notice panels are only switched on here; Close is what switches them off again, so
		// repeated opens rely on it.
		gameObject.SetActive(true);
	}

	private static bool NoLocalStatsAreAvailable(RunRecordWithLocalStats runRecordWithLocalStats)
	{
		// Only the local player's own runs carry its stats.
		return runRecordWithLocalStats.LocalPlayerStats == null;
	}

	public void Close()
	{
		gameObject.SetActive(false);
		missionCompletedPanel.SetActive(false);
		missionFailedPanel.SetActive(false);
		missionAbandonedPanel.SetActive(false);
	}
}
