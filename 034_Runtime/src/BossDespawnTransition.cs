using Runtime;
using System.Collections;
using Unity.Netcode;
using UnityEngine;
using VContainer;

/// <summary>
/// Despawner for boss enemies that plays a death sequence with
/// audio and animation before despawning.
///
/// HOW IT WORKS:
///   1. StartDespawnRpc() starts the death sequence on every peer.
///   2. All boss systems are stopped and the death sound is played.
///   3. After a delay the dying animation is played.
///   4. Without an Animator the boss is despawned right away.
///
/// SETUP:
///   Assign the Animator.
/// </summary>
public abstract class BossDespawnTransition : EnemyDespawner
{
    // ── Serialized fields ───────────────────────────────────

    [Header("Animation")]
    [Tooltip("Animator used for death animations. Required.")]
    [SerializeField] private Animator animator;

    [Header("Death Effect")]
    [Tooltip("VFX spawned on death (e.g. an explosion or break apart).")]
    [SerializeField] private GameObject deathEffectPrefab;

    [Header("Timing")]
    [Tooltip("Delay before despawning after the death animation plays.")]
    [SerializeField] private float delayBeforeDespawn = 2.5f;

    [Header("Audio")]
    [Tooltip("AudioSource used to play the death SFX.")]
    [SerializeField] private AudioSource deathAudioSource;

    // ── Constants ───────────────────────────────────────────

    private static readonly int IsDefeated = Animator.StringToHash("IsDefeated");

    // ── Private fields ──────────────────────────────────────

    private Enemy enemy;
    IStoreManager storeManager;
    IRunData runData;
    IMusicPlayer musicPlayer;
    public bool IsExecuting { get; private set; } = false;

    [Inject]
    private void Construct(IStoreManager storeManager, IRunData runData, IMusicPlayer musicPlayer)
    {
        this.storeManager = storeManager;
        this.runData = runData;
        this.musicPlayer = musicPlayer;
    }
    // ── Lifecycle ───────────────────────────────────────────

    protected virtual void Awake()
    {
        // Checks this GameObject first and only then its children.
        enemy = GetComponent<Enemy>() ?? GetComponentInChildren<Enemy>();

        if (enemy == null)
        {
            Debug.LogError("[BossDespawnTransition] No Enemy component found!");
        }

        if (animator == null)
        {
            Debug.LogError("[BossDespawnTransition] No Animator assigned!");
        }

        // The boss dies when its health reaches zero.
        GetComponentInChildren<EnemyHealthContainer>().OnValueZero += StartDespawnRpc;
    }

    public void Execute()
    {
        //NoOp
    }

    // ── Public API ──────────────────────────────────────────

    /// <summary>
    /// Starts the death sequence on every peer.
    /// </summary>
    [Rpc(SendTo.Everyone)]
    private void StartDespawnRpc()
    {
        // Everyone includes the sender, so each peer, host included, runs its own copy of the
        // sequence.
        StartCoroutine(DeathSequence());
    }

    // ── Death sequence ──────────────────────────────────────

    /// <summary>
    /// Waits a frame, stops systems, plays the death audio,
    /// waits for the configured delay, then plays the dying animation.
    /// </summary>
    private IEnumerator DeathSequence()
    {
        // Wait a single frame to allow the animation transition
        yield return null;

        // ─── Stop systems immediately ───
        StopAllSystems();

        // ─── Play death audio ───
        PlayDeathSequence();

        // ─── Wait before despawning ───
        if (animator != null)
        {
            // The delay applies only when an Animator is assigned. Without one, HandleDeath
            // despawns in the same frame as the stop and the sound.
            yield return new WaitForSeconds(delayBeforeDespawn);
        }

        // ─── Trigger the actual despawn ───
        HandleDeath();
    }

    // ── System stops ────────────────────────────────────────

    /// <summary>
    /// Immediately stops all boss systems.
    /// </summary>
    private void StopAllSystems()
    {
       StopBossMechanics();
    }

    /// <summary>
    /// Runs on every peer before the death audio and the delay. Each subclass must stop its own
    /// mechanics here, because the base class stops nothing else.
    /// </summary>
    protected abstract void StopBossMechanics();

    // ── Audio ───────────────────────────────────────────────

    /// <summary>
    /// Plays the boss death sound effect via the DeathAudioSource.
    /// </summary>
    private void PlayDeathSequence()
    {
        // The sound plays only when the "Sound FX" preference is exactly 1; an unset key reads as
        // 0, which means no sound. The assigned AudioSource takes precedence, and the enemy's
        // death clip is used only when no source is assigned.
        if (deathAudioSource != null  && PlayerPrefs.GetInt("Sound FX") == 1)
        {
            deathAudioSource.volume = PlayerPrefs.GetFloat("SFX_Volume", 1f);
            deathAudioSource.Play();
        }
        else if (enemy.deathSound != null  && PlayerPrefs.GetInt("Sound FX") == 1)
        {
            // PlayClipAtPoint plays from a temporary object at the boss's position, so the sound
            // keeps going even when the boss is despawned in this same frame. An unset SFX_Volume
            // plays at full volume.
            AudioSource.PlayClipAtPoint(enemy.deathSound, transform.position, PlayerPrefs.GetFloat("SFX_Volume", 1f));
        }
    }

    // ── Effects ─────────────────────────────────────────────

    /// <summary>
    /// Triggers the dying animation so the enemy functions like normal,
    /// or despawns right away when no Animator is assigned.
    /// </summary>
    private void HandleDeath()
    {
        // Play the dying animation so it looks like a normal enemy death
        if (animator != null)
        {
            // Restarts the "isDying" state on layer 0 from normalized time 0, so it plays from the
            // beginning even when the Animator is already in that state.
            animator.Play("isDying", 0, 0f);
            animator.SetBool("IsDefeated", true);
        }
        if (animator == null)
        {
            Despawn();
        }
    }

    /// <summary>
    /// Spawns the configured death effect at the boss's position.
    /// </summary>
    private void SpawnDeathEffect()
    {
        if (deathEffectPrefab != null)
        {
            Instantiate(deathEffectPrefab, transform.position, Quaternion.identity);
        }
    }
}
