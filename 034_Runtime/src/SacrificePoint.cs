/*
 * Runs a timed sacrifice objective on a networked altar, where enemies whose health runs out
 * inside its radius count towards a required number of kills. When the object spawns on the
 * network, only the server builds the countdown timer and completion tracker and hooks the global
 * health-depleted callbacks. It unhooks them again on despawn. Each kill in range updates the
 * replicated progress value, and every peer turns that value into a hit animation and a fill
 * amount on the progress image. The objective ends once: it fails when the timer runs out or
 * succeeds when the tracker completes, and it reports the result to the objective director.
 */
using System.Collections;
using Cinemachine;
using Unity.Netcode;
using UnityEngine;
using VContainer;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppPhasmophobia.Objectives;

public class SacrificePoint : NetworkBehaviour, IAmObjective
{
	public static float OriginalRadius;

	public Animator animator;

	public int requiredKills;

	public Image progressVisual;

	public ObjectiveConfiguration configuration;

	public float timeLimitInSeconds;

	public float objectiveDirectorEndDelay;

	public float offerVariantStoreDelay;

	public float despawnAfterDelay;

	public static float EntryAnimationDuration;

	/// <summary>
	/// Animator trigger ids passed to SetTrigger: Success on a win, ObjectiveCompleted on a loss,
	/// and Hit on each progress change.
	/// </summary>
	public static int Success;

	public static int ObjectiveCompleted;

	public static int Hit;

	/// <summary>
	/// Written by the server as the completion ratio, and read on every peer to set the progress
	/// fill.
	/// </summary>
	public NetworkVariable<float> progress = new NetworkVariable<float>();

	private IGameplayEventBus gameplayEvents;

	private IObjectiveDirector objectiveDirector;

	private IDirectionPointerManager directionPointerManager;

	private IStoreManager storeManager;

	private IGameplayPlayerManager gameplayPlayerManager;

	private CountDownTimer timeLimitTimer;

	private CompletionTracker completionTracker;

	private float radius;

	private int currentKills;

	/// <summary>
	/// Set once by EndObjective, which stops the timer ticking and stops further kills from
	/// counting.
	/// </summary>
	private bool hasEnded;

	private Vector3 originalScale;

	private float spawnTimeStamp;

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
		radius = GetRadiusForNumberOfPlayers();
		originalScale = transform.localScale;
		// Subscribed in Awake rather than on the server path, so every peer reacts when the
		// replicated progress changes.
		progress.OnValueChanged += OnProgressChanged;
	}

	private void Update()
    {
		// The timer exists only on the server, where InitializeOnOwner creates it, so clients must
		// not tick it.
		if (IsServer && !hasEnded)
        {
			timeLimitTimer.Update(Time.deltaTime);
        }
	}

	public override void OnNetworkSpawn()
    {
		spawnTimeStamp = Time.time;
		directionPointerManager.StartPointingTowardsObjective(transform, configuration.Icon);
		if (IsServer)
        {
			InitializeOnOwner();
        }
		// Runs on every peer, so the altar's scale matches the kill radius everywhere.
		SetVisualRadius();
		UpdateVisualEffects();
	}

	public override void OnNetworkDespawn()
    {
		directionPointerManager.StopPointing(transform);
		if (IsServer)
        {
			// Removes exactly the handlers added in InitializeOnOwner so a despawned altar stops
			// counting deaths; the null-conditional covers Delegate.Remove returning null once the
			// list is empty.
			HealthContainer.OnAnyHealthDepleted = Il2CppSystem.Delegate.Remove(HealthContainer.OnAnyHealthDepleted, (Il2CppSystem.Action<Vector3>)(System.Action<Vector3>)CheckForPotentialSacrifice)?.Cast<Il2CppSystem.Action<Vector3>>();
			HealthContainer.OnAnyHealthDepletedOnOwner = Il2CppSystem.Delegate.Remove(HealthContainer.OnAnyHealthDepletedOnOwner, (Il2CppSystem.Action<Vector3, DamageInfo>)(System.Action<Vector3, DamageInfo>)RecordObjectiveContribution)?.Cast<Il2CppSystem.Action<Vector3, DamageInfo>>();
        }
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

	/// <summary>
	/// The server starts the objective: the clock runs, and each enemy that dies inside the
	/// altar's radius counts towards the required kills.
	/// </summary>
	private void InitializeOnOwner()
    {
		timeLimitTimer = new CountDownTimer(timeLimitInSeconds);
		timeLimitTimer.OnUpdated += () =>
        {
			// Checked after each tick; once the objective has ended, the guard in EndObjective
			// ignores any later calls.
			if (timeLimitTimer.IsTimeLimitReached()) EndObjective(false);
        };
		// Created before the health hooks below, so the first sacrifice always finds a tracker.
		completionTracker = new CompletionTracker(requiredKills);
		HealthContainer.OnAnyHealthDepleted = Il2CppSystem.Delegate.Combine(HealthContainer.OnAnyHealthDepleted, (Il2CppSystem.Action<Vector3>)(System.Action<Vector3>)CheckForPotentialSacrifice).Cast<Il2CppSystem.Action<Vector3>>();
		HealthContainer.OnAnyHealthDepletedOnOwner = Il2CppSystem.Delegate.Combine(HealthContainer.OnAnyHealthDepletedOnOwner, (Il2CppSystem.Action<Vector3, DamageInfo>)(System.Action<Vector3, DamageInfo>)RecordObjectiveContribution).Cast<Il2CppSystem.Action<Vector3, DamageInfo>>();
		objectiveDirector.NotifyObjectiveStarted(this);
	}

	private void SetVisualRadius()
    {
		// With the fixed radius of 5, a unit scale becomes (5, 5, 5), which matches the distance
		// used for kills.
		transform.localScale = originalScale * radius;
	}

	private float GetRadiusForNumberOfPlayers()
    {
		return 5f;
	}

	private bool IsSpawning()
    {
		// For example, if the altar spawned at 10 s with an entry duration of 2 s, deaths before
		// 12 s are ignored.
		if(Time.time < this.spawnTimeStamp + SacrificePoint.EntryAnimationDuration)
        {
			return true;
        }
		return false;
	}

	/// <summary>
	/// A death inside the radius, once the altar has risen, is a sacrifice; the last one needed
	/// completes the objective.
	/// </summary>
	private void CheckForPotentialSacrifice(Vector3 position)
    {
		if (hasEnded || IsSpawning() || Vector3.Distance(position, transform.position) > radius) return;
		currentKills++;
		completionTracker.Update(1);
		// Setting the value here replicates it, so OnProgressChanged runs on each peer.
		progress.Value = completionTracker.CalculateCompletionProgressRatio();
		if (completionTracker.IsCompleted())
        {
			EndObjective(true);
        }
	}

	/// <summary>
	/// The player whose damage made the sacrifice gets its share of the objective: 100 points over
	/// the required kills.
	/// </summary>
	private void RecordObjectiveContribution(Vector3 position, DamageInfo damageInfo)
    {
		// Damage that is not a player's gives no contribution, though the death can still count as
		// a kill in CheckForPotentialSacrifice.
		if (damageInfo is not Runtime.PlayerDamageInfo playerDamageInfo || IsSpawning() || Vector3.Distance(position, transform.position) > radius) return;
		// With requiredKills of 4, each sacrifice credits the killer's client with 25 points.
		gameplayEvents.OnObjectiveContribution.Trigger(new OnObjectiveContributionEventData(playerDamageInfo.OwnerClientId, 100f / requiredKills));
	}

	private void OnProgressChanged(float lastProgress, float newProgress)
    {
		animator.SetTrigger(Hit);
		UpdateVisualEffects();
	}

	private void UpdateVisualEffects()
    {
		progressVisual.fillAmount = progress.Value;
	}

	private IEnumerator EndObjectiveSequence(bool isSuccessful)
    {
        // Waits one frame, then the coroutine finishes.
        yield return null;
	}

	private void PlayEndObjectiveAnimations(bool isSuccessful)
    {
		// A failure plays the ObjectiveCompleted trigger and a success plays the Success trigger.
		animator.SetTrigger(isSuccessful ? Success : ObjectiveCompleted);
	}

	/// <summary>
	/// Ends the objective once: the time limit running out fails it, the last sacrifice wins it.
	/// </summary>
	public void EndObjective(bool isSuccessful)
    {
		if (hasEnded) return;
		// Set before the side effects, so a second call is ignored, such as the final kill landing
		// in the same frame the time runs out.
		hasEnded = true;
		PlayEndObjectiveAnimations(isSuccessful);
		objectiveDirector.NotifyObjectiveEnded(this, isSuccessful);
		StartCoroutine(EndObjectiveSequence(isSuccessful));
	}
}
