/*
 * Runs quickplay matchmaking for the local squad lobby. TryToFillSquad takes one of three paths:
 * it waits for a squad that is still connecting to reach full size and starts the run; it opens
 * the squad for joins and waits a time scaled by SquadLobbyCountPercentage; or, outside a squad,
 * it keeps trying to join another lobby until the 60-second window ends. Joining refreshes
 * currentLobbies, then filters them by mode, version, status, free places, a hash-based priority
 * check and unlocked content. All shared state lives in singletons, and the constructor's
 * cancellation token is checked between awaits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Unity.Netcode.Transports.EOS;
using UnityEngine;

public class LobbyFiller
{
    /// <summary>
    /// Upper bound used by GetMatchmakingTimeLeft, counted from GameTimeEntered.
    /// </summary>
    public static readonly float MaxWaitSeconds = 60f;

    public readonly CancellationToken cancellationToken;

    /// <summary>
    /// Seconds. It sets the squad polling bound, the open-lobby delays and the priority hashes, and
    /// stays 0 unless a caller sets it.
    /// </summary>
    public float endWaitTime;

    /// <summary>
    /// Null until CacheCurrentLobbies runs, so GetLobbyToJoin is only reached after a cache call.
    /// </summary>
    public List<ILobby> currentLobbies;

    public LobbyFiller(CancellationToken cancellationToken)
    {
        this.cancellationToken = cancellationToken;
    }

    public async Task TryToFillSquad()
    {
        if (cancellationToken.IsCancellationRequested)
            return;

        NetworkManager.Singleton.IsWatching = true;

        if (SquadLobbyManager.Singleton.IsInSquad)
        {
            await Task.Delay(1000);

            if (ArePlayersStillConnecting())
            {
                // GetTimeToWaitLeft returns elapsed time, so this polls once a second until
                // endWaitTime seconds have passed, then falls through to the open-lobby path.
                while (GetTimeToWaitLeft() < endWaitTime)
                {
                    if (cancellationToken.IsCancellationRequested)
                        return;

                    await Task.Delay(1000);

                    if (this.GetAmountOfPlayers() != PlatformBuildSettings.S_MAX_PLAYERS)
                        continue;
                    
                    RunManager.Instance.StartRun();
                    return;
                }
            }
        }

        SetStatusUI(MatchmakingStatus.WaitingForPlayersToJoin);
        if (SquadLobbyManager.Singleton.IsInSquad)
        {
            SetRunConfigOnLobby();
            SetLobbyJoinable(true);

            // Example: endWaitTime 30 gives 15000 ms here; with percentage 0.5 the later delay is
            // 15000 * 0.5 = 7500 ms, after the ShouldWaitSomeMore polling.
            await Task.Delay((int)(endWaitTime * 1000 / 2));
            while (ShouldWaitSomeMore())
            {
                await Task.Delay(1000);
            }

            await Task.Delay((int)((endWaitTime * 1000 / 2) * (1 - GameState.Instance.SquadLobbyCountPercentage)));

            if (LobbyOptions.Singleton.OpenForQuickplay)
                await TryToJoinOtherLobby();
            else
                SetStatusUI(MatchmakingStatus.WaitingForPlayersToJoin);

            return;
        }

        // Later attempts return early once IsInSquad becomes true.
        while (GetMatchmakingTimeLeft() > 0)
        {
            if (this.cancellationToken.IsCancellationRequested)
                return;
            await TryToJoinOtherLobby();
            await Task.Delay(1000);
        }
    }
    
    /// <summary>
    /// True on any mismatch between connected players and ConnectedLobbyCount, in either direction.
    /// </summary>
    private bool ArePlayersStillConnecting()
    {
        int numConnectedPlayers = SquadLobbyManager.Singleton.NumberOfPlayersConnected();
        if (numConnectedPlayers == SquadLobbyManager.Singleton.ConnectedLobbyCount)
            return false;

        return true;
    }

    private async Task TryToJoinOtherLobby()
    {
        if (this.cancellationToken.IsCancellationRequested)
            return;

        await CacheCurrentLobbies();

        // Checked again because the lobby fetch above can take time.
        if (this.cancellationToken.IsCancellationRequested)
            return;

        if (SquadLobbyManager.Singleton.IsInSquad)
            return;

        ILobby lobbyToJoin = GetLobbyToJoin();
        if (lobbyToJoin == null)
            return;

        // A false result ends this round without trying the next candidate.
        var canJoin = await lobbyToJoin.CanJoin();
        if (!canJoin)
            return;

        SquadLobbyManager.Singleton.ConnectToLobby(lobbyToJoin);
    }

    private ILobby GetLobbyToJoin()
    {
        // Candidates are ordered by GetPlayers ascending, and the unlock filter runs after
        // ordering. The result is null when nothing passes.
        return this.currentLobbies
            .Where(lobby => GameState.Instance.GetGameMode(lobby) == GameState.GameMode.Quickplay)
            .Where(ShouldIJoinThisLobby)
            .OrderBy(lobby => lobby.GetPlayers())
            .Where(IsLobbyContentUnlocked).FirstOrDefault();
    }

    /// <summary>
    /// Endless is tested first, so a lobby that is both endless and inflation follows the endless
    /// rule.
    /// </summary>
    static bool IsLobbyContentUnlocked(ILobby lobby)
    {
        if (LobbyMutators.Singleton.IsEndlessMode(lobby))
            return SaveSystem.FirstEndless || MetaProgressionSystem.EndlessModeUnlocked();

        if (LobbyMutators.Singleton.IsInflation(lobby))
            return SaveSystem.FirstInflation;

        return true;
    }

    private bool ShouldIJoinThisLobby(ILobby lobby)
    {
        bool isSameVersionName = lobby.GetData("G_VERSION_NAME") == Application.version;
        bool isLobbyInWaitingForPlayersState = lobby.GetData("G_MATCHMAKING_STATUS") == MatchmakingStatus.WaitingForPlayersToJoin.ToString();
        // Counts this client's own squad, not the target lobby.
        bool lobbyHasPlacesLeft = this.LobbyHasPlacesLeft();
        bool doIHaveBeaconJoinPriority = this.DoIHaveJoinPriority(lobby);

        return isSameVersionName && isLobbyInWaitingForPlayersState && lobbyHasPlacesLeft && doIHaveBeaconJoinPriority;
    }

    private bool DoIHaveJoinPriority(ILobby lobby)
    {
        // Example: 4 max, 1 connected, 1 invitation gives 2 spots.
        int numberOfSquadSpotsLeft = PlatformBuildSettings.S_MAX_PLAYERS - (SquadLobbyManager.Singleton.ConnectedLobbyCount + SquadLobbyManager.Singleton.LobbyInvitationCount);
        double priorityModifier = NetworkUI.Singleton.HasReadyOverlayInGame ? 0.00025d : 0.0005d;
        
        // Both values share the same positive modifier, so only the hash products decide the
        // result. The int products wrap on overflow before the float cast. With endWaitTime 0 both
        // are 0, so no lobby passes.
        double uniqueHash = Mathf.Abs((float)(SquadLobbyManager.Singleton.MySquadLobby.GetCreationDate().GetHashCode() * this.endWaitTime)) * priorityModifier;
        double uniqueHashAfterJoin = Mathf.Abs((float)((SquadLobbyManager.Singleton.MySquadLobby.GetId().GetHashCode() + numberOfSquadSpotsLeft) * lobby.GetCreationDate().GetHashCode() * this.endWaitTime)) * priorityModifier;

        return uniqueHash > uniqueHashAfterJoin;
    }

    private async Task CacheCurrentLobbies()
    {
        // Replaces the cached list with a fresh snapshot on each call.
        this.currentLobbies = (await GetLobbiesForMatchmaking()).ToList();
    }

    static async Task<IEnumerable<ILobby>> GetLobbiesForMatchmaking()
    {
        return await NetworkPlatformFactory.Singleton.GetLobbiesForMatchmaking();
    }

    private void SetRunConfigOnLobby()
    {
        // Pending invites are cancelled before the run config id is written and synced.
        SquadLobbyManager.Singleton.CancelPendingInvites();
        SquadLobbyManager.Singleton.LobbyData["RUN_CONFIG_ID"] = RunConfigManager.Singleton.GetRunConfigId().ToString();
        SquadLobbyManager.Singleton.SyncLobbyData();
    }

    private void SetLobbyJoinable(bool joinable)
    {
        // Stored as the bool's "True"/"False" text.
        SquadLobbyManager.Singleton.MySquadLobby.SetData("G_SQUAD_JOIN_AVAILABLE", joinable.ToString());
        if (!PlatformBuildSettings.DEDICATED_SERVER_MODE)
            NetworkManager.Singleton.MatchmakingUtils.SetLobbyAsJoinable(joinable);
    }

    bool ShouldWaitSomeMore()
    {
        // Example: 4 max at 0.6 gives (int)2.4 = 2, so waiting continues while fewer than 2
        // players are present.
        if (GameState.Instance.SquadLobbyCountPercentage > 0.99f)
            return this.GetAmountOfPlayers() <= 1;

        return this.GetAmountOfPlayers() < (int)(PlatformBuildSettings.S_MAX_PLAYERS * GameState.Instance.SquadLobbyCountPercentage);
    }

    int GetAmountOfPlayers()
    {
        // Pending invitations count as players.
        return SquadLobbyManager.Singleton.ConnectedLobbyCount + SquadLobbyManager.Singleton.LobbyInvitationCount;
    }

    private bool ShouldTryToJoinOtherLobby()
    {
        return !SquadLobbyManager.Singleton.IsInSquad && GameMemory.Current.IsInMenus && this.LobbyHasPlacesLeft() && GameState.Instance.IsQuickplayLobby();
    }

    private void SetStatusUI(MatchmakingStatus status)
    {
        UIManager.Instance.SetMatchmakingStatus(status);
    }

    bool ShouldNotTryToJoinOtherLobby()
    {
        return !this.ShouldTryToJoinOtherLobby();
    }

    private bool LobbyHasPlacesLeft()
    {
        // After cancellation this rejects every lobby through ShouldIJoinThisLobby.
        if (this.cancellationToken.IsCancellationRequested)
            return false;

        if (this.GetAmountOfPlayers() >= PlatformBuildSettings.S_MAX_PLAYERS)
            return false;

        return true;
    }

    float GetTimeToWaitLeft()
    {
        // Elapsed unscaled seconds, unaffected by Time.timeScale.
        return Time.unscaledTime - GameState.Instance.GameTimeEntered;
    }
    
    public int GetMatchmakingTimeLeft()
    {
        // Example: 45.7 s elapsed gives 14 after truncation. The value goes negative past 60 s.
        return (int)(LobbyFiller.MaxWaitSeconds - this.GetTimeToWaitLeft());
    }
}
