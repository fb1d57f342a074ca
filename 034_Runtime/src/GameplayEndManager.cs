/*
 * Ends a networked run once and then sends each peer back to the main menu after a delay measured
 * in real time. The host ends the run in two cases: a client disconnect leaves fewer than two
 * connected clients, or the number of distinct quitting client ids reaches the number of connected
 * clients. A host quit only tells the other peers to leave. Any other reason builds a run record,
 * stores it, updates the local save and progress, and sends the record to the other peers, which
 * store it and leave.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Runtime;
using Runtime.Analytics.Service;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using VContainer;

public partial class GameplayEndManager : NetworkSingleton<GameplayEndManager>
{
	/// <summary>
	/// HandleEnd sets this before doing any work, so a second end request is ignored, for example a
	/// disconnect that arrives during a host quit.
	/// </summary>
	public bool IsEndingRun { get; private set; }

	public static string MainMenu = "Main Menu";

	public static string HostEndedRunMessage;

	public Action OnRunHasEnded;

	public List<ulong> clientIdsWhoQuit = new List<ulong>();

	private ILocalPlayer localPlayer;

	private IStoreManager storeManager;

	private IGameplayPlayerManager gameplayPlayerManager;

	private ISessionManager sessionManager;

	private IRunGoldCalculator runGoldCalculator;

	private IAnalyticsService analyticsService;

	private IRunData runData;

	private IRunRecordFactory runRecordFactory;

	[Inject]
	private void Construct(
		ILocalPlayer localPlayer,
		IStoreManager storeManager,
		IGameplayPlayerManager gameplayPlayerManager,
		ISessionManager sessionManager,
		IRunGoldCalculator runGoldCalculator,
		IAnalyticsService analyticsService,
		IRunData runData,
		IRunRecordFactory runRecordFactory)
	{
		this.localPlayer = localPlayer;
		this.storeManager = storeManager;
		this.gameplayPlayerManager = gameplayPlayerManager;
		this.sessionManager = sessionManager;
		this.runGoldCalculator = runGoldCalculator;
		this.analyticsService = analyticsService;
		this.runData = runData;
		this.runRecordFactory = runRecordFactory;
	}

	private void OnClientDisconnected(ulong clientId)
	{
		// With two players, one disconnect drops the count to 1, so the host ends the run with the
		// reason Disconnect.
		if (GetPlayerCount() < 2 && IsHost)
		{
			HandleEndDisconnect();
		}
	}

	private static bool AreAnyPlayersRespawning()
	{
		return FindObjectsByType<GameplayPlayerIdentity>(FindObjectsInactive.Exclude, FindObjectsSortMode.None).Any((GameplayPlayerIdentity identity) => identity.PlayerState == PlayerStatus.Respawning);
	}

	[Rpc(SendTo.Server)]
	public void NotifyQuitOnHostRpc(ulong senderClientId)
	{
		// The list may hold the same id more than once. Example: quits from ids 1, 1 and 2 with
		// two clients connected count as 2 distinct ids, and 2 ≥ 2 ends the run.
		clientIdsWhoQuit.Add(senderClientId);
		if (CheckIfAllPlayersHasActed() && IsHost)
		{
			HandleEnd(RunEndReason.HostQuit);
		}
	}

	[Rpc(SendTo.NotOwner)]
	private void HandleAbandonedRunOnNotOwnerRpc()
	{
		StartCoroutine(ReturnToMainMenuWithDelay());
	}

	[Rpc(SendTo.NotOwner)]
	private void SendRunRecordToNotOwnerRpc(RunRecordMessage message)
	{
		RunRecord runRecord = message.ToObject();
		SetRunRecord(runRecord);
		StartCoroutine(ReturnToMainMenuWithDelay());
	}

	private void SetRunRecord(RunRecord runRecord)
	{
        runData.DataContainer.MostRecentRunRecord = runRecord;
	}

	private void ReturnToMainMenu()
	{
		NetworkManagerHelper.ShutdownNetworkOverEos();
		SceneManager.LoadScene("Main Menu");
	}

	private void ReturnToMainMenuWithParty()
	{
		// This shutdown keeps the party, then the ordinary shutdown and the scene load in
		// ReturnToMainMenu still run.
		NetworkManagerHelper.ShutdownNetworkOverEosWithParty();
		ReturnToMainMenu();
	}

	private static void ResetTimescaleToDefault()
	{
		Time.timeScale = 1f;
	}

	private void UpdateLocalPlayer(RunRecord runRecord)
	{
		bool hasBeatenFinalTiers = runRecord.GameplayConfiguration.HasBeatenFinalTiers;
		// The completion flag only moves from false to true, and only the host saves it.
		bool flag = localPlayer.SaveData.HasCompletedRun || hasBeatenFinalTiers;
		if (IsHost)
		{
			localPlayer.SaveData.HasCompletedRun = flag;
		}
	}

	private void AddCharacterRankProgress(RunRecord runRecord)
	{
		// A client sends its rank contribution to the server rather than applying it locally.
		if (!IsHost)
		{
			ulong playerId = (ulong)localPlayer.Id;
			int characterRankValueContribution = runRecord.CharacterRankValueContribution;
			UpdatePlayerCharacterRankOnServerRpc(playerId, characterRankValueContribution);
		}
	}

	private void ActivateNewUnusedCharacterBonus()
	{
		if (!new EquipmentBonuser().TryActivateNewUnusedCharacterBonus())
		{
			Debug.Log("No new character bonus to activate.");
		}
	}

	private static bool NetworkManagerHasShutdown()
	{
		NetworkManager singleton = NetworkManager.Singleton;
		if (singleton != null)
		{
			// Returns true when no NetworkManager exists or when its shutdown is not in progress.
			return !singleton.ShutdownInProgress;
		}
		return true;
	}

	public override void OnNetworkSpawn()
	{
		NetworkManager.OnClientDisconnectCallback += OnClientDisconnected;
	}

	private int GetPlayerCount()
	{
		return NetworkManager.ConnectedClientsIds.Count;
	}

	private bool CheckIfAllPlayersHasActed()
	{
		return clientIdsWhoQuit.Distinct().Count() >= GetPlayerCount();
	}

	private void HandleEndDisconnect()
	{
		HandleEnd(RunEndReason.Disconnect);
	}

	private void HandleEnd(RunEndReason reason)
	{
		if (IsEndingRun)
		{
			return;
		}
		IsEndingRun = true;
		Debug.Log($"Run ended: {reason}");
		OnRunHasEnded?.Invoke();
		if (reason == RunEndReason.HostQuit)
		{
			// The host quitting abandons the run for everyone.
			HandleAbandonedRunOnNotOwnerRpc();
		}
		else
		{
			// Only BossDefeated yields a successful record. Disconnect and any other reason that
			// is not a quit yield a failure.
			RunRecord runRecord = runRecordFactory.Create(reason == RunEndReason.BossDefeated ? RunState.IsSuccessful : RunState.IsFailure);
			SetRunRecord(runRecord);
			UpdateLocalPlayer(runRecord);
			AddCharacterRankProgress(runRecord);
			ActivateNewUnusedCharacterBonus();
			// The record goes to the other peers only after the host has updated its own state.
			SendRunRecordToNotOwnerRpc(runRecord.ToMessage());
		}
		// The host leaves after the same delay as the other peers.
		StartCoroutine(ReturnToMainMenuWithDelay());
	}

	private IEnumerator ReturnToMainMenuWithDelay()
	{
		// Resetting the time scale first lets the next scene start at normal speed. The real-time
		// wait ends even if the time scale was zero.
		ResetTimescaleToDefault();
		yield return new WaitForSecondsRealtime(ReturnToMainMenuDelayInSeconds);
		ReturnToMainMenu();
	}

	[Rpc(SendTo.Server)]
	private void UpdatePlayerCharacterRankOnServerRpc(ulong playerId, int characterRankValueContribution)
	{
		// Progress is applied only when the sent id matches the server's own local client id.
		if (playerId == NetworkManager.LocalClientId)
		{
			localPlayer.CharacterRankProgression.AddProgressForCharacter(localPlayer.SelectedCharacterId, characterRankValueContribution);
		}
	}

	/// <summary>
	/// This value is static and shared by every instance. It is read each time a return coroutine
	/// starts waiting.
	/// </summary>
	public static float ReturnToMainMenuDelayInSeconds = 3f;
}
