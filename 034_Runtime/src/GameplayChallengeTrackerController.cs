/*
 * Updates challenge trackers from local gameplay events so each tracker's progress moves when its
 * condition is met. Start shows the trackers and subscribes one handler per event, and each
 * subscription leaves an unsubscribe closure in a shared list. OnDestroy hides the trackers and
 * runs those closures. On death or world end, the handlers compare player-record counters with
 * each tracker's target amount and progress only the trackers whose target matches exactly.
 */
using System.Collections.Generic;
using Runtime;
using Unity.Mathematics;
using UnityEngine;
using VContainer;

public class GameplayChallengeTrackerController : MonoBehaviour
{
    /// <summary>
    /// Must be non-null when Start and OnDestroy run, since both call ForEach on it directly.
    /// </summary>
    public System.Collections.Generic.List<IChallengeTracker> challengeTrackers;
    private ILocalPlayer localPlayer;
    private IGameplayPlayerManager playerManager;

    [Inject]
    private void Construct(ILocalPlayer localPlayer, IGameplayPlayerManager playerManager)
    {
        this.localPlayer = localPlayer;
        this.playerManager = playerManager;
    }

    /// <summary>
    /// Holds one closure per Listen call, so OnDestroy can undo every subscription made in Start.
    /// </summary>
    private readonly List<System.Action> unsubscribers = new List<System.Action>();

    private void Start()
    {
        challengeTrackers.ForEach(tracker => tracker.Display());
        Listen(LocalEvents.OnPlayerDied, OnLocalPlayerDied);
        Listen(LocalEvents.OnWorldEnded, OnLocalWorldEnded);
        Listen(LocalEvents.OnSpellInfused, OnLocalSpellInfused);
        Listen(LocalEvents.OnSpellDamagePerformed, OnLocalSpellDamagePerformed);
        Listen(LocalEvents.OnCommonStoreRerollSaved, OnLocalCommonStoreRerollSaved);
        Listen(LocalEvents.OnLeveledUp, OnLocalLeveledUp);
        Listen(LocalEvents.OnPlayerRevived, OnLocalPlayerRevived);
        Listen(LocalEvents.OnSpellEquipped, OnLocalSpellEquipped);
        Listen(LocalEvents.OnSpellAugmented, OnLocalSpellAugmented);
        Listen(LocalEvents.OnHealthPotionCollected, OnLocalHealthPotionCollected);
        Listen(LocalEvents.OnSpellImproved, OnLocalSpellImproved);
        Listen(LocalEvents.OnFungiRetrieved, OnLocalFungiRetrieved);
        Listen(LocalEvents.OnHealByLocalPlayer, OnHealByLocalPlayer);
        Listen(LocalEvents.OnFriendlyFireDamageTaken, OnFriendlyFireDamageTaken);
        Listen(LocalEvents.OnArtifactCollected, OnLocalArtifactCollected);
    }
    
    private void OnDestroy()
    {
        challengeTrackers.ForEach(tracker => tracker.Hide());
        // Clearing after running the closures means a second pass finds nothing left to
        // unsubscribe.
        unsubscribers.ForEach(unsubscribe => unsubscribe());
        unsubscribers.Clear();
    }

    /// <summary>Subscribes a handler to a local event, to be unsubscribed on destroy.</summary>
    private void Listen<T>(GameEvent<T> gameEvent, System.Action<T> handler) where T : class
    {
        // The converted delegate is kept in a local so that the unsubscribe closure passes the
        // very instance that was subscribed.
        Il2CppSystem.Action<T> subscriber = handler;
        gameEvent.Subscribe(subscriber);
        unsubscribers.Add(() => gameEvent.Unsubscribe(subscriber));
    }
    
    private void OnLocalPlayerDied(PlayerDiedEventArgs eventArgs)
    {
        // The injected player may be absent, and in that case a death changes no counter.
        if (localPlayer != null)
        {
            // The counter is raised before the check, so the new count is compared; for example, a
            // third death compares 3 with each tracker's amount.
            localPlayer.playerRecordController.AttemptedRunsCounter++; 
            ProgressChallengesForAttemptedRuns(localPlayer.playerRecordController.PlayerRecord);
        }
    }
    
    private void OnLocalWorldEnded(WorldEndedEventArgs eventArgs)
    {
        // Every saved record is scanned, and work happens only for the one whose ClientId matches.
        // If several records share that ClientId, every tracker update repeats once per match.
        SaveSystem.GetList(PlayerProgressionConstants.PLAYER_RECORDS_KEY).ForEach(x =>
        {
            PlayerRecord playerRecord = (PlayerRecord)x;
            if (eventArgs.localPlayerRecord.ClientId == playerRecord.ClientId)
            {
                // Objectives are read from the run record carried by the event, while kills,
                // attempts and stats come from the saved record.
                ProgressChallengesForCompletedObjectives(eventArgs.RunRecordWithLocalStats.RunRecord);
                ProgressChallengesForKills(playerRecord);
                ProgressChallengesForAttemptedRuns(playerRecord);
                
                // Keeps stats that started the run at their default and ended above it. For
                // example, default 0, previous 0 and current 3 is kept, but previous 2 and current
                // 5 is dropped.
                List<Stat> playerStats = playerRecord.PlayerStats.FindAll(statItem => (double) statItem.StatPreviousValue == (double) statItem.statData.defaultValue && (double) statItem.StatPreviousValue < (double) statItem.GetValue());
                
                ProgressChallengesForPlayerStats(playerStats);
            }
        });
    }

    private void ProgressChallengesForCompletedObjectives(RunRecord runRecord)
    {
            challengeTrackers.FindAll(tracker => GameplayRecordsController.GetInstance().CheckRunCompleteObjectiveForPlayer(runRecord, tracker.GetTrackedGameplayElement().ID)).ForEach(x => x.IncreaseValueByAmount(1));
    }
    
    private void ProgressChallengesForAttemptedRuns(PlayerRecord playerRecord)
    {
            // Progresses every tracker whose amount equals the attempt count, so it progresses
            // only when the count hits its amount, not on each later check.
            challengeTrackers.FindAll(tracker => (long) playerRecord.AttemptedRunsCounter == (long) tracker.GetTrackedGameplayElement().GetAmount()).ForEach(x => x.IncreaseValueByAmount(1));
    }
    
    private void ProgressChallengesForKills(PlayerRecord playerRecord)
    {
            // Only kill trackers are considered, and each progresses only when the kill count
            // equals its amount exactly, so a count that jumps past the amount never triggers it.
            challengeTrackers.FindAll(tracker => tracker is KillAttackerChallengeTracker && (long) playerRecord.KilledCreatures == (long) tracker.GetTrackedGameplayElement().GetAmount()).ForEach(x => x.IncreaseValueByAmount(1));
    }

    private void ProgressChallengesForPlayerStats(List<Stat> playerStats)
    {
        playerStats.ForEach(stat =>
        {
            // Find returns only the first tracker with the stat's ID, and a stat with no matching
            // tracker is skipped.
            var matchingTracker = 
                challengeTrackers.Find(tracker =>
                    tracker.GetTrackedGameplayElement().ID == stat.statData.id);

            if (matchingTracker != null)
            {
                // The cast truncates toward zero, so a value of 3.7 sets the tracker to 3.
                matchingTracker.IncreaseValueBySetAmount((long)stat.GetValue());
            }
        });
    }
    
    private void OnLocalSpellInfused(SpellInfusedEventArgs eventArgs)
    {
    }

    private void OnLocalSpellDamagePerformed(SpellDamagePerformedEventArgs eventArgs)
    {
    }

    private void OnLocalCommonStoreRerollSaved(CommonStoreRerollSavedEventArgs eventArgs)
    {
        // Every matching tracker gains one per saved reroll, and the event's contents are not
        // read.
        challengeTrackers.FindAll(tracker => tracker is AmuseChallengeTracker).ForEach(x => x.IncreaseValueByAmount(1));
    }

    private void OnLocalLeveledUp(LeveledUpEventArgs eventArgs)
    {
        // The records controller decides per tracker whether the new level satisfies its element.
        // NewLevel is cast to int first.
        challengeTrackers.FindAll(tracker => GameplayRecordsController.GetInstance().CheckForReachLevel(tracker.GetTrackedGameplayElement().ID, (int)eventArgs.NewLevel)).ForEach(x => x.IncreaseValueByAmount(1));
    }
    
    private void OnLocalPlayerRevived(PlayerRevivedEventArgs eventArgs)
    {
        // Each revive event raises every revive tracker by exactly one, whoever was revived.
        challengeTrackers.FindAll(tracker => tracker is ReviveChallengeTracker).ForEach(x => x.IncreaseValueByAmount(1));
    }

    private void OnLocalSpellEquipped(SpellEquippedEventArgs eventArgs)
    {
    }

    private void OnLocalSpellAugmented(SpellAugmentedEventArgs eventArgs)
    {
    }

    private void OnLocalHealthPotionCollected(HealthPotionCollectedEventArgs eventArgs)
    {
    }

    private void OnLocalSpellImproved(SpellImprovedEventArgs eventArgs)
    {
    }

    private void OnLocalFungiRetrieved(FungiRetrievedEventArgs eventArgs)
    {
    }

    private void OnHealByLocalPlayer(HealByLocalPlayerEventArgs eventArgs)
    {
    }

    private void OnFriendlyFireDamageTaken(FriendlyFireDamageTakenEventArgs eventArgs)
    {
    }

    private void OnLocalArtifactCollected(OnArtifactCollectedEventArgs eventArgs)
    {
    }
}
