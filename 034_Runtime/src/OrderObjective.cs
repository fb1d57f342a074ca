/*
 * Runs a networked objective in which players must use spawned objects in their index order before
 * a timer runs out. On network spawn the server sizes the set from the player count and picks
 * positions: map-supplied points first, then random points within fallback bounds that avoid
 * obstacles and each other. It constructs and spawns each object with its index and a callback
 * into UpdateInteractableState. Correct interactions advance the tracker, whose dirty event
 * broadcasts progress and whose completion event ends the objective as a success, while timer
 * expiry ends it as a failure. Ending stops the timer, notifies the director and has the server
 * despawn everything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppPhasmophobia.Objectives;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;
using VContainer;
using Random = UnityEngine.Random;

public class OrderObjective : NetworkBehaviour, IAmObjective
{
    [SerializeField] public ObjectiveConfiguration objectiveConfiguration;
    [SerializeField] public float timeLimitInSeconds;
    [SerializeField] public int baseAmountOfInteractableObjects = 1;
    /// <summary>
    /// Scaled by players beyond the first and rounded: with 3 players, base 1 and 2 per extra, 1 +
    /// round(2 * 2) = 5 objects.
    /// </summary>
    [SerializeField] public float amountOfInteractableObjectsPerExtraPlayer = 2;
    [SerializeField] public NetworkObject interactablePrefab;
    [SerializeField] public float delayBetweenInteractableDespawns = 0.5f;
    /// <summary>
    /// Minimum spacing between spawn positions; a candidate at this distance or closer to any
    /// listed position is rejected.
    /// </summary>
    public const float MaxSpawnSphereSize = 3f;
    /// <summary>
    /// List position equals the index handed to each object's Construct, which is also the order
    /// players must follow.
    /// </summary>
    [SerializeField] public List<OrderObjectiveInteractable> interactableObjects;
    [SerializeField] public IObjectiveDirector objectiveDirector;
    [SerializeField] public IStoreManager storeManager;
    [SerializeField] public IDirectionPointerManager directionPointerManager;
    [SerializeField] public IGameplayPlayerManager gameplayPlayerManager;
    [SerializeField] public IMapPositionProvider mapPositionProvider;

    /// <summary>
    /// Set at the start of the end sequence so later EndObjectiveRpc calls on this peer are
    /// ignored.
    /// </summary>
    [SerializeField] public bool isDespawning = false;
    [SerializeField] public CountDownTimer timeLimitTimer;
    [SerializeField] public CompletionTracker completionTracker;
    /// <summary>
    /// Index of the next object expected; it only advances on a correct interaction.
    /// </summary>
    [SerializeField] public int interactions = 0;
    /// <summary>
    /// Computed before spawn positions are gathered; GetSpawnPositions and CalculateDespawnDelay
    /// both read it.
    /// </summary>
    [SerializeField] private int interactableObjectsAmount = 0;

    void Awake()
    {
        // Wires the tracker's events in Awake, before network spawn, so completionTracker must
        // already be assigned on the component.
        SubscribeToEvents();
    }

    private void Update()
    {
        completionTracker.OnUpdate();
    }

    [Inject]
    private void Construct(
        IObjectiveDirector objectiveDirector,
        IStoreManager storeManager,
        IDirectionPointerManager directionPointerManager,
        IGameplayPlayerManager gameplayPlayerManager,
        IMapPositionProvider mapPositionProvider
    )
    {
        this.objectiveDirector = objectiveDirector;
        this.storeManager = storeManager;
        this.directionPointerManager = directionPointerManager;
        this.gameplayPlayerManager = gameplayPlayerManager;
        this.mapPositionProvider = mapPositionProvider;
    }

    public override void OnNetworkSpawn()
    {
        base.OnNetworkSpawn();
        // Only the server spawns the objects and starts the timer, so timer expiry originates on
        // the server.
        if (IsServer)
        {
            SpawnInteractables();
        }
    }

    public virtual ObjectiveConfiguration GetConfiguration()
    {
        return objectiveConfiguration;
    }

    public virtual CountDownTimer GetTimeLimitTimer()
    {
        return timeLimitTimer;
    }

    public virtual CompletionTracker GetCompletionTracker()
    {
        return completionTracker;
    }

    private void SpawnInteractables()
    {
        // A fresh list makes SpawnInteractable hand out indices starting at zero.
        interactableObjects = new List<OrderObjectiveInteractable>();
        SpawnInteractablesSequence();
    }

    private void SpawnInteractablesSequence()
    {
        interactableObjectsAmount = baseAmountOfInteractableObjects + (int)Math.Round((gameplayPlayerManager.Identities.Count - 1) * amountOfInteractableObjectsPerExtraPlayer);
        var positions = GetSpawnPositions();

        for (var i = 0; i < interactableObjectsAmount; i++)
        {
            Debug.Log($"Spawning interactable object {i} of {interactableObjectsAmount}");
            // GetSpawnPositions returns exactly interactableObjectsAmount entries in both modes,
            // so this indexing stays in range.
            SpawnInteractable(positions[i]);
        }

        gameplayPlayerManager.GetActions().Enable();

        timeLimitTimer.OnCompleted.AddListener((UnityEngine.Events.UnityAction)(() =>
        {
            // Skips the RPC if the timer fires after this object has left the network.
            if (!IsSpawned) return;
            EndObjectiveRpc(false);
        }));
        timeLimitTimer.StartCountDown();
    }

    private List<Vector3> GetSpawnPositions()
    {
        var positions = new List<Vector3>();

        // With no map-supplied points, every position is rolled within the fallback bounds.
        var useRandomPositions = mapPositionProvider.GetRandomPositions().Count <= 0;
        float minX, maxX, minZ, maxZ;

        if (useRandomPositions)
        {
            mapPositionProvider.GetFallbackBoundaries(out minX, out maxX, out minZ, out maxZ);
        }
        else
        {
            var mapPositions = mapPositionProvider.GetRandomPositions();
            // Uses up to the needed count of map points and pads the shortfall with Vector3.zero
            // placeholders: needing 5 with 3 map points gives 3 real entries plus 2 placeholders.
            var limit = Math.Min(mapPositions.Count, interactableObjectsAmount);

            for (var i = 0; i < limit; i++)
            {
                positions.Add(mapPositions[i]);
            }

            var size = (int)Math.Max(interactableObjectsAmount - mapPositions.Count, 0);

            for (var i = 0; i < size; i++)
            {
                positions.Add(Vector3.zero);
            }

            mapPositionProvider.GetFallbackBoundaries(out minX, out maxX, out minZ, out maxZ);
        }

        for (var i = 0; i < interactableObjectsAmount; i++)
        {
            // In map mode only placeholder entries are rerolled, so a map point lying exactly at
            // the origin is also replaced.
            if (!useRandomPositions && !(positions[i] == Vector3.zero))
            {
                continue;
            }

            Vector3 randomPosition;

            // Rejection sampling at a fixed height of 0.1 repeats until the point is clear of
            // obstacles and more than MaxSpawnSphereSize from every entry already in the list,
            // placeholders included.
            do
            {
                if (useRandomPositions)
                {
                    var randomX = Random.Range(minX, maxX);
                    var randomZ = Random.Range(minZ, maxZ);

                    randomPosition = new Vector3(randomX, 0.1f, randomZ);
                }
                else
                {
                    randomPosition = new Vector3(Random.Range(minX, maxX), 0.1f, Random.Range(minZ, maxZ));
                }
            } while (IsPositionOccupiedByObstacle(randomPosition) || OverlapsWithOtherInteractables(positions, randomPosition));

            // Random mode grows the list by one each pass; map mode overwrites the placeholder in
            // place.
            if (useRandomPositions)
                positions.Add(randomPosition);
            else
                positions[i] = randomPosition;
        }

        return positions;
    }


    private static bool loopIsDivisibleByFour(int i)
    {
        return (i + 1) % 4 == 0;
    }

    private static bool OverlapsWithOtherInteractables(List<Vector3> positions, Vector3 randomPosition)
    {
        return positions.Exists(new Predicate<Vector3>((position) => Vector3.Distance(position, randomPosition) <= MaxSpawnSphereSize));
    }

    private bool IsPositionOccupiedByObstacle(Vector3 position)
    {
        // Any collider on the player manager's layer mask within 1.5 units counts as blocking.
        var hit = Physics.OverlapSphere(position, 1.5f, gameplayPlayerManager.GetLayerMask());

        if (hit.Length <= 0) return false;

        Debug.LogWarning("Got position " + hit[0].transform.position);

        return true;
    }

    void SubscribeToEvents()
    {
        // Progress is sent to every peer as an integer whenever it changes; reaching completion
        // ends the objective as a success.
        completionTracker.OnDirty.AddListener((UnityEngine.Events.UnityAction)(() => UpdateCompletionRpc((int)completionTracker.GetCompletion())));
        completionTracker.OnCompleted.AddListener((UnityEngine.Events.UnityAction)(() => EndObjectiveRpc(true)));
    }

    private void SpawnInteractable(Vector3 randomPosition)
    {
        var instance = Instantiate(
            interactablePrefab,
            randomPosition,
            Quaternion.identity
        );

        // Taken before the Add below, so the index equals the object's final position in the list.
        var currentInteractableIndex = interactableObjects!.Count;

        var interactable = instance.GetComponent<OrderObjectiveInteractable>();

        // The callback captures this specific object, so an interaction resolves back to its own
        // index.
        interactable.Construct(
            "Vynthax Interaction",
            () => OnInteract(interactable),
            storeManager,
            gameplayPlayerManager.GetActions(),
            objectiveDirector,
            directionPointerManager,
            currentInteractableIndex
        );

        instance.Spawn();
        interactableObjects.Add(interactable);
    }

    private void OnInteract(OrderObjectiveInteractable interactable)
    {
        UpdateInteractableState(interactable.GetIndex());
    }

    private void UpdateInteractableState(int interactableId)
    {
        var interactable = interactableObjects[interactableId];
        var oldCanBeSeen = interactable.canBeSeen;

        // Example: with interactions at 2, using object 2 advances the count to 3 and hides it,
        // while using object 4 adds a mistake to object 4.
        if (interactableId == interactions)
        {
            interactions++;

            if (interactable.IsSpawned)
            {
                interactable.canBeInteracted = false;
                interactable.canBeSeen = false;
            }

            OnCorrectInteraction(interactableId);
        }
        else
        {
            interactable.mistakesDone++;

            Debug.Log(interactable.mistakesDone);

            OnIncorrectInteraction(interactableId);

            // Two or more mistakes on one object clear the mistake count of the object just before
            // it in the order.
            if (interactable.mistakesDone >= 2)
            {
                if (interactableId - 1 >= 0)
                {
                    interactableObjects[interactableId - 1].mistakesDone = 0;
                }
            }
        }

        // Pointers are refreshed only when visibility changed, which happens on a correct
        // interaction with a spawned, visible object.
        if (oldCanBeSeen != interactable.canBeSeen)
        {
            directionPointerManager.UpdatePointers();
        }
    }

    [Rpc(SendTo.ClientsAndHost, RequireOwnership = false)]
    private void UpdateCompletionRpc(int completion)
    {
        storeManager.SetActiveObjectiveCompletion(completion);
        // The radial HUD fill comes from the local tracker's ratio, not from the broadcast
        // integer.
        gameplayPlayerManager.GetRadialTaskHUD().SetFillAmount(GetStepProgressForFeedback());
    }

    private void OnCorrectInteraction(int interactableId)
    {
        Debug.LogWarning("Correct interaction!");

        // Passes one step to the tracker, which may then raise its dirty or completed events.
        completionTracker.Update(1);
    }

    private void OnIncorrectInteraction(int interactableId)
    {
        Debug.LogWarning("Incorrect interaction!");
    }

    private float GetStepProgressForFeedback()
    {
        var current = (float)completionTracker.CurrentProgress;

        // Example: 2 steps of a target of 5 gives a fill of 0.4.
        return current / (float)completionTracker.TargetProgress;
    }

    /// <summary>
    /// Every peer runs its own end sequence; isDespawning keeps it to one run per peer.
    /// </summary>
    [Rpc(SendTo.Everyone, RequireOwnership = false)]
    private void EndObjectiveRpc(bool isSuccessful)
    {
        if(isDespawning) return;

        StartCoroutine(EndObjectiveSequence(isSuccessful));
    }

    private void UnsubscribeFromEvents()
    {
        completionTracker.OnDirty.RemoveAllListeners();
        completionTracker.OnCompleted.RemoveAllListeners();
    }

    public void EndObjective(bool isSuccessful)
    {
        EndObjectiveRpc(isSuccessful);
    }

    /// <summary>
    /// On success the objects animate one after another, half a second apart; failure plays
    /// nothing.
    /// </summary>
    IEnumerator PlayEndAnimations(bool isSuccessful)
    {
        if (isSuccessful)
        {
            foreach (var interactable in interactableObjects)
            {
                interactable.PlayEndAnimation();
                yield return new WaitForSeconds(0.5f);
            }
        }
    }

    IEnumerator EndObjectiveSequence(bool isSuccessful)
    {
        // Flag, unsubscribe and timer stop come first so neither the tracker nor the timer can
        // start a second ending.
        isDespawning = true;

        UnsubscribeFromEvents();

        timeLimitTimer.Stop();

        yield return new WaitForSeconds(0.2f);

        // Started as a separate coroutine so the director is notified without waiting for the
        // animations.
        StartCoroutine(PlayEndAnimations(isSuccessful));

        objectiveDirector.NotifyObjectiveEnded(this, isSuccessful);

        gameplayPlayerManager.GetActions().FindAction("Interact").RemoveAllBindingOverrides();

        if (IsServer)
        {
            // With the default delay of 0.5 the server waits 2.5 seconds before starting despawns.
            yield return new WaitForSeconds(delayBetweenInteractableDespawns * 5);
            StartCoroutine(DespawnAfterDelay());
        }

        yield return null;
    }

    IEnumerator DespawnAfterDelay()
    {
        var despawnDelay = CalculateDespawnDelay();
        foreach (var obj in interactableObjects)
        {
            // Each coroutine runs on the object's own NetworkObject, so it is not tied to this
            // object's lifetime once it is destroyed below.
            obj.NetworkObject.StartCoroutine(obj.Despawn(despawnDelay));
        }

        yield return new WaitForSeconds(1f);
        // Destroys this object one second after the despawns begin, whatever the despawn delay is.
        Destroy(gameObject);
    }

    private float CalculateDespawnDelay()
    {
        // Every object gets the same delay: 0.5 seconds times 5 objects gives 2.5 seconds.
        return delayBetweenInteractableDespawns * interactableObjectsAmount;
    }
}
