using System.Collections;
using Cinemachine;
using Unity.Netcode;
using UnityEngine;
using VContainer;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppPhasmophobia.Objectives;

public class SacrificePoint : NetworkBehaviour
{
	/// <summary>
	/// Static, so one value is shared by every SacrificePoint instance instead of being set per
	/// altar.
	/// </summary>
	public static float OriginalRadius;

	public Animator animator;

	public int requiredKills;

	public Image progressVisual;

	public ObjectiveConfiguration configuration;

	public float timeLimitInSeconds;

	public float objectiveDirectorEndDelay;

	public float offerVariantStoreDelay;

	public float despawnAfterDelay;

	/// <summary>
	/// Static and shared by all instances; IsSpawning adds it to each instance's own
	/// spawnTimeStamp.
	/// </summary>
	public static float EntryAnimationDuration;

	public static int Success;

	public static int ObjectiveCompleted;

	public static int Hit;

	public NetworkVariable<float> progress;

	private IGameplayEventBus gameplayEvents;

	private IObjectiveDirector objectiveDirector;

	private IDirectionPointerManager directionPointerManager;

	private IStoreManager storeManager;

	private IGameplayPlayerManager gameplayPlayerManager;

	private CountDownTimer timeLimitTimer;

	private CompletionTracker completionTracker;

	private float radius;

	private int currentKills;

	private bool hasEnded;

	private Vector3 originalScale;

	private float spawnTimeStamp;

	/// <summary>
	/// Stores the injected services; the other members reach them through these fields, so they are
	/// unset until this has run.
	/// </summary>
	[Inject]
	private void Construct(IGameplayEventBus gameplayEvents, IObjectiveDirector objectiveDirector, IDirectionPointerManager directionPointerManager, IStoreManager storeManager, IGameplayPlayerManager gameplayPlayerManager)
    {
		this.gameplayEvents = gameplayEvents;
		this.objectiveDirector = objectiveDirector;
		this.directionPointerManager = directionPointerManager;
		this.storeManager = storeManager;
		this.gameplayPlayerManager = gameplayPlayerManager;
	}

	private void Awake()
    {
	}

	private void Update()
    {
	}

	public override void OnNetworkSpawn()
    {
	}

	public override void OnNetworkDespawn()
    {
	}

	public virtual ObjectiveConfiguration GetConfiguration()
    {
		return this.configuration;
	}

	public virtual CountDownTimer GetTimeLimitTimer()
    {
		return this.timeLimitTimer;
	}

	public virtual CompletionTracker GetCompletionTracker()
    {
		return this.completionTracker;
	}

	private void InitializeOnOwner()
    {
	}

	private void SetVisualRadius()
    {
	}

	private float GetRadiusForNumberOfPlayers()
    {
		// Always returns 5 whatever the player count, despite the method name.
		return 5f;
	}

	private bool IsSpawning()
    {
		// Still counts as spawning until EntryAnimationDuration seconds after spawnTimeStamp; with
		// a stamp of 10 and a duration of 1.5, it returns true for any time before 11.5.
		if(Time.time < this.spawnTimeStamp + SacrificePoint.EntryAnimationDuration)
        {
			return true;
        }
		return false;
	}

	private void CheckForPotentialSacrifice(Vector3 position)
    {
	}

	private void RecordObjectiveContribution(Vector3 position, DamageInfo damageInfo)
    {
	}

	private void OnProgressChanged(float lastProgress, float newProgress)
    {
	}

	private void UpdateVisualEffects()
    {
	}

	private IEnumerator EndObjectiveSequence(bool isSuccessful)
    {
        // Yields a single frame and then ends, so the coroutine finishes on the frame after it
        // starts.
        yield return null;
	}

	private void PlayEndObjectiveAnimations(bool isSuccessful)
    {
	}
}
