/*
 * Runs a networked capture zone objective. On the server, Awake sizes the zone by the number of
 * players in range, announces the start and arms a countdown that fails the objective when it runs
 * out. Each server frame then fills or drains a capture timer, depending on whether any mission
 * player stands inside the radius. The server publishes the result as the shared 0–1 progress
 * variable, which drives the ring and colour on every peer. Success or failure goes through
 * EndObjective, which waits for the entry animation, broadcasts the end and despawns the point two
 * seconds later.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Unity.Netcode;
using VContainer;
using Il2CppPhasmophobia.Objectives;
using Color = UnityEngine.Color;

public partial class CapturePoint : NetworkBehaviour
{
    public float requiredCaptureTimeInSeconds;

    public Image progressVisual;

    public Animator animator;

    public ObjectiveConfiguration configuration;

    public float timeLimitInSeconds = 45;

    public static readonly float OriginalRadius = 5f;

    public static readonly float DecayRate = 1f; // progress per second decrease when not being captured

    public static readonly float EnterAnimationDuration;

    public static readonly int SpawningComplete;

    public static readonly int Inside;

    public static readonly int Success;

    public static readonly int ObjectiveEnded;

    /// <summary>
    /// Fraction of capture, captureTimer divided by requiredCaptureTimeInSeconds; only the server
    /// writes it, and clients redraw from its change callback.
    /// </summary>
    public NetworkVariable<float> progress = new NetworkVariable<float>(0,
        NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Server);

    [Inject] public IGameplayEventBus gameplayEvents;

    [Inject] public IObjectiveDirector objectiveDirector;

    [Inject] public IDirectionPointerManager directionPointerManager;

    [Inject] public IStoreManager storeManager;

    [Inject] public IGameplayPlayerManager gameplayPlayerManager;

    //===============================
    private CountDownTimer timeLimitTimer;

    private CompletionTracker completionTracker;

    private float radius;

    private Vector3 originalScale;

    /// <summary>
    /// Seconds of capture accumulated, kept between 0 and requiredCaptureTimeInSeconds.
    /// </summary>
    private float captureTimer;

    /// <summary>
    /// Latches the first EndObjective call, so a timeout and a capture in the same run cannot both
    /// end the objective.
    /// </summary>
    private bool isDespawning = false;

    private bool spawningComplete = false;

    /// <summary>
    /// Method injection that fills the same service fields the container may also set directly.
    /// </summary>
    [Inject]
    private void Construct(IGameplayEventBus gameplayEvents, IObjectiveDirector objectiveDirector,
        IDirectionPointerManager directionPointerManager, IStoreManager storeManager,
        IGameplayPlayerManager gameplayPlayerManager)
    {
        this.gameplayEvents = gameplayEvents;
        this.objectiveDirector = objectiveDirector;
        this.directionPointerManager = directionPointerManager;
        this.storeManager = storeManager;
        this.gameplayPlayerManager = gameplayPlayerManager;
    }

    private void Awake()
    {
        radius = OriginalRadius;
        if (NetworkManager.IsServer)
        {
            radius = GetRadiusForNumberOfPlayers();
            gameplayEvents.BroadcastObjectiveStarted(this);
            // Each time the timer reports a value, this handler checks it; any value at or below
            // zero ends the objective as failed. Repeat reports are ignored by the despawn latch.
            timeLimitTimer = new CountDownTimer(timeLimitInSeconds, false);
            timeLimitTimer.OnChange += time =>
            {
                if (time > 0) return;
                // Time has run out, fail objective
                EndObjective(false);
            };
        }
        captureTimer = 0;
        originalScale = transform.localScale;
        progress.OnValueChanged += OnProgressChanged;
        // Only the server replaces OriginalRadius above, so the visual scale set here follows
        // whichever radius this peer holds.
        SetVisualRadius();
    }

    private void Update()
    {
        if (IsServer)
        {
            timeLimitTimer.Update(Time.deltaTime);
            UpdateProgressOnOwner();
        }
    }

    public override void OnNetworkSpawn()
    {
        base.OnNetworkSpawn();
        if (NetworkManager.IsServer)
        {
            directionPointerManager.DisplayPointerOnPlayers(transform);
        }

        // On a host both branches run, so the pointer is requested for all players and for the
        // local client.
        if (NetworkManager.IsClient)
        {
            directionPointerManager.DisplayPointerOnClient(transform);
        }
        // The entry animation must finish before the objective may end.
        Invoke(nameof(SetSpawningComplete), EnterAnimationDuration);
        UpdateVisualEffects();
    }

    public override void OnNetworkDespawn()
    {
        base.OnNetworkDespawn();
        // Despawn of the point lifts the revive block for players.
        gameplayPlayerManager.AllowPlayersToRevive();
    }

    // Expose publicly the completion tracker
    public CompletionTracker GetCompletionTracker()
    {
        return completionTracker;
    }

    public ObjectiveConfiguration GetConfiguration()
    {
        return configuration;
    }

    public CountDownTimer GetTimeLimitTimer()
    {
        return timeLimitTimer;
    }


    /// <summary>
    /// Ends the objective once, after the entry animation has finished.
    /// </summary>
    public void EndObjective(bool isSuccessful)
    {
        if (isDespawning) return;
        isDespawning = true;
        StartCoroutine(DelayedObjectiveEnd(isSuccessful));
    }

    private void SetSpawningComplete()
    {
        spawningComplete = true;
    }

    private float GetRadiusForNumberOfPlayers()
    {
        // Counted as at least one, so a point with no player in range keeps its radius.
        var playerCount = Mathf.Max(1, GetNumberOfPlayersInRange());
        // Here radius is still OriginalRadius, so each extra player adds 25 / 0.8 = 31.25: two
        // players in range give 36.25.
        var denominator = .8f / radius;
        // Radius grows linearly with the player count: with radius r, r / (0.8 / r) is r²/0.8, so
        // r = 2 and 3 players gives 2 + 5 * 2 = 12.
        return radius + (radius / denominator) * (playerCount - 1);
    }

    private void SetVisualRadius()
    {
        GetComponent<CylinderRenderer>().Radius = radius;
        transform.localScale = originalScale * radius;
    }

    private void UpdateProgressOnOwner()
    {
        // Once full, progress neither grows nor decays, so the success path below cannot repeat.
        if (progress.Value == 1)
        {
            return;
        }

        var playersInRange = gameplayPlayerManager.GetGameplayPlayersInMission()
            .Where(player => player.IsInRange(transform.position, radius)).ToList();

        if (playersInRange.Count > 0)
        {
            IncreaseCaptureTime(playersInRange);
        }
        else
        {
            DecayCaptureTime();
        }
    }

    private int GetNumberOfPlayersInRange()
    {
        return gameplayPlayerManager.GetGameplayPlayersInMission()
            .Where(player => player.IsInRange(transform.position, radius)).ToList().Count;
    }

    private void DecayCaptureTime()
    {
        // Decay progress
        captureTimer = Mathf.Max(0, captureTimer - Time.deltaTime * DecayRate);
        progress.Value = captureTimer / requiredCaptureTimeInSeconds;
        UpdateVisualEffects();
    }

    private void IncreaseCaptureTime(List<GameplayPlayer> playersInRange)
    {
        // Speed multiplier becomes faster because radius becomes bigger. We want to limit this so that the multiplier scaling
        // does not scale MORE than the scale of the radius.
        captureTimer = Mathf.Min(requiredCaptureTimeInSeconds,
            captureTimer + Time.deltaTime * GetPlayersInRangeSpeedMultiplier(playersInRange.Count));
        progress.Value = captureTimer / requiredCaptureTimeInSeconds;
        // The Mathf.Min clamp makes captureTimer equal the requirement exactly, so this division
        // gives exactly 1 and the float equality holds.
        if (progress.Value == 1)
        {
            RecordObjectiveContribution(playersInRange, progress.Value);
            EndObjective(true);
        }

        UpdateVisualEffects();
    }

    private float GetPlayersInRangeSpeedMultiplier(int playersInRange)
    {
        // 0.05 is the amount of progress per player per second
        // 24 is the highest number of players we've short-listed for a session. Do math this way so that we make sure that the multiplier is not more than the radius.
        return (1 + (playersInRange - 1) * 0.05f) * ((0.8f + (radius * 24) / OriginalRadius) / 4.25f);
    }

    private void RecordObjectiveContribution(List<GameplayPlayer> playersInRange, float currentProgress)
    {
        playersInRange.ForEach(player =>
        {
            // 10% of the points evenly dispersed to each player
            storeManager.EarnCurrencyFromObjective(player, (long)(configuration.reward / playersInRange.Count * 0.1f),
                true);
            // Progress is 1 here, so four players each get 100 / 4 = 25 points.
            player.IncreaseContributionPoints((int)(currentProgress / playersInRange.Count * 100));
        });
    }

    private void OnProgressChanged(float oldValue, float newValue)
    {
        if (oldValue == newValue)
        {
            return;
        }

        // The server also redraws directly after each write, so this path mainly serves clients.
        UpdateVisualEffects();
    }

    private void UpdateVisualEffects()
    {
        var color = Color.Lerp(Color.red, Color.green, progress.Value);
        // The ring empties as capture fills: progress 0 shows a full ring in red, progress 1 an
        // empty ring in green.
        progressVisual.fillAmount = 1f - progress.Value;
        progressVisual.color = color;
        GetComponent<CylinderRenderer>().Color = color;
    }

    private IEnumerator DelayedObjectiveEnd(bool isSuccessful)
    {
        // Holds the end announcement until the entry animation delay has set spawningComplete.
        yield return new WaitUntil(() => spawningComplete == true);
        gameplayEvents.BroadcastObjectiveEnded(this, isSuccessful);
        StartCoroutine(DespawnAfterDelay());
    }

    private IEnumerator DespawnAfterDelay()
    {
        yield return new WaitForSeconds(2);
        // Unity's overloaded check is false once this component is destroyed, which switches to
        // the forced despawn; with no manager in the scene neither call runs.
        if (this != null)
        {
            FindObjectOfType<CapturePointManager>()?.DespawnCapturePoint(NetworkObject);
        }
        else
        {
            FindObjectOfType<CapturePointManager>()?.ForceDespawnCapturePoint(NetworkObject);
        }
    }

    private void OnDrawGizmosSelected()
    {
        Gizmos.DrawWireSphere(transform.position, radius);
    }
}
