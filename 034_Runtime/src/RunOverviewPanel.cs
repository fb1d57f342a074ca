/*
 * Shows a finished run's results: if the record has stats, it fills the mission, player, spell and
 * party panels and sets up challenge details and focus navigation; otherwise it shows one banner
 * for completed, failed or abandoned status. Online records, or those with no matching local
 * history entry, are first rebuilt with only player and spell stats. Close hides the panel and
 * every banner.
 */
using Core;
using UnityEngine;
using TMPro;

public class RunOverviewPanel : MonoBehaviour
{
	public GameObject missionCompletedPanel;
	public GameObject missionFailedPanel;
	public GameObject missionAbandonedPanel;

	public MissionStatsPanel missionStatsPanel;
	public PlayerStatsPanel playerStatsPanel;
	public StatPanel_Spells spellStatsPanel;
	public StatPanel_Party partyStatsPanel;

	public ChallengeDetailsPanelSequencer completedChallengesSequencer;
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
		// Keeps the original record, because the parameter may be replaced below; the status
		// checks read from this copy.
		RunRecordWithLocalStats runRecord = runRecordWithLocalStats;
		RunDescriptor descriptor = runRecord.descriptor;

		if (NoLocalStatsAreAvailable(runRecordWithLocalStats))
		{
			runRecordWithLocalStats = new RunRecordWithLocalStats(runRecord.descriptor,
				playerStats: runRecord.stats.playerStats,
				spellStats: runRecord.stats.spellStats);
		}

		if (runRecordWithLocalStats.hasStats)
		{
			missionStatsPanel.RenderStats(runRecordWithLocalStats);
			playerStatsPanel.RenderStats(runRecordWithLocalStats.stats.playerStats);
			spellStatsPanel.RenderStats(runRecordWithLocalStats.stats.spellStats);
			partyStatsPanel.RenderStats(runRecordWithLocalStats.stats.partyStats);

			// Starts empty and is filled by Configure, so the navigator can only be initialized
			// after that call.
			StatPanelsNavigator.Navigation navigation = new();

			completedChallengesSequencer.Configure(descriptor, runRecordWithLocalStats.stats.challenges, navigation: navigation);

			statPanelsNavigator.Initialize(navigation.FocusedTransforms());
		}
		else if (runRecord.status == PlayableStatuses.MissionCompleted)
		{
			missionCompletedPanel.SetActive(value: true);
		}
		else if (runRecord.status == PlayableStatuses.MissionFailed)
		{
			missionFailedPanel.SetActive(value: true);
		}
		else if (runRecord.status == PlayableStatuses.MissionAbandoned)
		{
			missionAbandonedPanel.SetActive(value: true);
		}

		gameObject.SetActive(true);
	}

	/// <summary>
	/// True when the run's origin is online or RunSummaryPanel finds no matching play-history
	/// record; the found index is discarded.
	/// </summary>
	private static bool NoLocalStatsAreAvailable(RunRecordWithLocalStats runRecordWithLocalStats)
	{
		return runRecordWithLocalStats.descriptor.origin == Origin.Online ||
			RunSummaryPanel.TryGetIndexOfMatchingRecord(new PlayHistoryRecord(runRecordWithLocalStats.descriptor), out int _) is false;
	}

	public void Close()
	{
		gameObject.SetActive(false);
		// Open only ever activates banners, so resetting them here stops a later Open from showing
		// a stale one.
		missionCompletedPanel.SetActive(false);
		missionFailedPanel.SetActive(false);
		missionAbandonedPanel.SetActive(false);
	}
}
