/*
 * Runs a server-driven collect objective. On network spawn the server builds a completion tracker
 * and a target count from the cached player count times collectablesPerPlayer, then a coroutine
 * spawns extra collectables one at a time. Each collectable's OnCollected event feeds
 * OnCollectableCollected, which scores the collector, increments the networked count and records a
 * Collect action. The tracker's progress callback sends token updates to every cached player and
 * ends the objective with success at its maximum, while the countdown timer, ticked in Update,
 * ends it with failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;
using VContainer;
using Il2CppPhasmophobia.Objectives;

// Manages the specific gameplay loop for the Collect ObjectiveType.
public class CollectObjectiveManager : NetworkBehaviour
{
    [SerializeField] private NetworkObject collectablePrefab;
    [SerializeField] private int collectablesPerPlayer;  // Number of collectables per player
    private ObjectiveConfiguration configuration;

    [SerializeField] private float timeLimitInSeconds; // Optional timed collect objective.
    public static float ExtraCollectablesMultiplier = 2f;

    // Configuration for spawning
    public static float TimeBetweenSpawns = 1f;
    /// <summary>
    /// Networked tally of collections. Reset to 0 on server spawn and increased by one per
    /// collection.
    /// </summary>
    public NetworkVariable<int> currentCollectedAmount;
    public List<Collectable> currentCollectables;
    private IGameplayEventBus gameplayEvents;
    private IObjectiveDirector objectiveDirector;
    private IStoreManager    storeManager;
    private IGameplayPlayerManager gameplayPlayerManager;
    private IMapPositionProvider mapPositionProvider;
    private CountDownTimer timeLimitTimer;
    private CompletionTracker completionTracker;
    private int totalCollectablesTarget;
    private bool isDespawning;

    [Inject]
    void Construct(IGameplayEventBus gameplayEvents, IObjectiveDirector objectiveDirector, IStoreManager storeManager, IGameplayPlayerManager gameplayPlayerManager, IMapPositionProvider mapPositionProvider)
    {
        this.gameplayEvents = gameplayEvents;
        this.objectiveDirector = objectiveDirector;
        this.storeManager = storeManager;
        this.gameplayPlayerManager = gameplayPlayerManager;
        this.mapPositionProvider = mapPositionProvider;
    }

    void Awake()
    {
        CancelInvoke(nameof(DespawnAfterDelay));
        currentCollectables = new List<Collectable>();
        currentCollectedAmount = new NetworkVariable<int>(0);
        // On the server InitializeOnOwner replaces this timer with one that ends the objective;
        // this instance has no end handler.
        timeLimitTimer = new CountDownTimer(timeLimitInSeconds);
    }

    void Update()
    {
        timeLimitTimer?.UpdateCountdown();
    } 

    public override void OnNetworkSpawn() {
        // Subscribes collectables already listed. On the server the list starts empty and
        // SpawnCollectable subscribes each new one itself.
        foreach (var collectable in currentCollectables)
        {
            collectable.OnCollected += OnCollectableCollected;
        }
        if (!IsServer)
        {
            return;
        }
        // Built before any collectable spawns, because OnCollectableCollected records into it.
        // Example: 4 players with 3 per player gives a maximum of 12.
        completionTracker = new CompletionTracker(GameplayPlayerManager.PlayerCache.Count * collectablesPerPlayer);
        completionTracker.OnProgressChanged += OnProgressChanged;
        currentCollectedAmount.Value = 0;
        InitializeOnOwner();
    }

    public override void OnNetworkDespawn() {
        // Null entries are skipped so destroyed collectables do not throw during unsubscription.
        foreach (var collectable in currentCollectables)
        {
            if (collectable != null)
            {
                collectable.OnCollected -= OnCollectableCollected;
            }
        }
    }

    public virtual ObjectiveConfiguration GetConfiguration() => configuration;

    public virtual CountDownTimer GetTimeLimitTimer() => timeLimitTimer;

    public virtual CompletionTracker GetCompletionTracker() => completionTracker;

    public virtual void EndObjective(bool success) {
        // The result goes to the event bus first, then the matching win or lose store entry is
        // added.
        gameplayEvents.RequestObjectiveEnd(success);
		if (success) {
			storeManager.AddToStore(StoreId.COLLECT_OBJECTIVE_WIN);
		} else {
			storeManager.AddToStore(StoreId.COLLECT_OBJECTIVE_LOSE);
		}
    }

    // Initializes the timer
    void InitializeOnOwner() {
        timeLimitTimer = new CountDownTimer(timeLimitInSeconds);
        // Any expiry counts as failure.
        timeLimitTimer.OnTimerEnded += () => EndObjective(false);
        if (IsServer)
        {
            // With a target of 12 and the multiplier at 2, the coroutine spawns 24; the int cast
            // truncates fractional products.
            SetTargetCollectables();
            // More collectables are spawned than are needed.
            StartCoroutine(SpawnCollectablesSequence((int)(totalCollectablesTarget * ExtraCollectablesMultiplier)));
        }
    }

    // Stores the target number of collectables
    void SetTargetCollectables() {
        totalCollectablesTarget = GameplayPlayerManager.PlayerCache.Count * collectablesPerPlayer;
    }

    void SpawnCollectable(Vector3 position) {
        var collectable = Instantiate(collectablePrefab, position, Quaternion.identity).GetComponent<NetworkObject>();
        collectable.Spawn();
        var spawnedCollectable = collectable.GetComponent<Collectable>();
        spawnedCollectable.OnCollected += OnCollectableCollected;
        currentCollectables.Add(spawnedCollectable);
    }

    IEnumerator SpawnCollectablesSequence(int totalCollectibles) { 
        var usedPositions = new List<Vector3>();
        for (int _i = 0; _i < totalCollectibles; _i++) {
            var spawnPosition = mapPositionProvider.GetPositionForObjective(
                MatchType.Collect, i => {
                    // Candidates closer than 1 unit to any earlier provider position are rejected;
                    // the first candidate is always accepted.
                    if (usedPositions.Count == 0) return true;
                    foreach (var usedPos in usedPositions) {
                        if (Vector3.Distance(i, usedPos) < 1) return false;
                    }
                    return true;
                });
            int playerCount = GameplayPlayerManager.PlayerCache.Count;
            // Splits spawns into one batch per player, each pushed into a corner quadrant.
            // Example: 24 collectables and 4 players give batchSize 6, so indices 0–5 are batch 0
            // at (+7,+7), 6–11 batch 1 at (−7,+7), 12–17 batch 2 at (+7,−7) and 18–23 batch 3 at
            // (−7,−7).
            float batchSize = Mathf.Ceil(totalCollectibles / (float) playerCount);
            float batchIndex = Mathf.Floor(_i / batchSize);
            int offsetX = (int)batchIndex % 2 == 0 ? 7 : -7;
            int offsetZ = (int)batchIndex < 2 ? 7 : -7;
            SpawnCollectable((Vector3)spawnPosition + new Vector3(offsetX, 0, offsetZ));
            // The unshifted provider position is stored, so spacing is checked before the quadrant
            // offset.
            usedPositions.Add((Vector3)spawnPosition);
            yield return new WaitForSeconds(TimeBetweenSpawns);
        }
    }

    void OnCollectableCollected(Collectable collectable, ulong senderId) {
        // Each collection adds one point to the collector's local score and one to the shared
        // count.
        gameplayEvents.PlayerLocalScoreChanged(senderId, 1);
        RecordObjectiveContribution(senderId);
        currentCollectedAmount.Value++;
        completionTracker.RecordAction(ActionTypeEnum.Collect);
    }

    void RecordObjectiveContribution(ulong senderClientID) {
        // The score read from the bus plus one is passed on to decide the winning player.
        var playerScore = ((GameplayEventBus)gameplayEvents).GetPlayerLocalScore(senderClientID) + 1;
        ((GameplayEventBus)gameplayEvents).SetWinningPlayer(senderClientID, playerScore);
    }

    void OnProgressChanged(int newValue, int maxValue) {
		Debug.LogWarning($"[COLLECT OBJECTIVE] Progress changed: {newValue}/{maxValue}");
        // Avoid reapeating shimmer on the last player that do the collect action
        if (currentCollectedAmount.Value != ((currentCollectedAmount.Value / 5) * 5)) {
			foreach (var player in gameplayPlayerManager.PlayerCache) {
				ClientManager.Instance.tokensManager.RequestUpdate(player.OwnerClientId, ResourceType.DENOMINATION, 5,0, storeManager.GetValue(StoreId.COLLECT_ITEM_BONUS));
			}
		} else {
			foreach (var player in gameplayPlayerManager.PlayerCache) {
				ClientManager.Instance.tokensManager.RequestUpdate(player.OwnerClientId, ResourceType.DENOMINATION, 0,0, storeManager.GetValue(StoreId.COLLECT_ITEM_BONUS));
			}
			UIManager.Instance.CreateEffectBonus();
		}
        // Reaching or passing the tracker maximum ends the objective as a success.
        if (newValue >= maxValue) {
            EndObjective(true);
        }
    }

    IEnumerator DespawnAfterDelay() {
        // After a 3-second wait every remaining collectable is despawned and destroyed, then the
        // server destroys this manager.
        yield return new WaitForSeconds(3f);
        foreach (var collectable in currentCollectables) {
            if (collectable != null) {
                collectable.Despawn();
                Destroy(collectable.gameObject);
            }
        }
        if (IsServer) Destroy(gameObject);
    }
}
