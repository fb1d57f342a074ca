/*
 * Drives the local particle, pulse and audio feedback of a networked cleaning objective. Awake
 * silences every effect, so nothing plays until ToggleFeedback turns it on. ToggleFeedback
 * switches the trail, pulse and audio together and then recolours the trail and pulse. The colour
 * comes from the player manager's identity for the object's owning client, so the manager must be
 * set, by injection or by Construct, before feedback is toggled.
 */
using UnityEngine;
using Unity.Netcode;
using Networking.Shared;
using VContainer;
using UnityEngine.Rendering.Universal;

public class CleanObjectiveCleaner : NetworkBehaviour
{
    public ParticleSystem trailEffect;
    public ParticleSystem completedEffect;
    public ParticleSystem failedEffect;
    public GameObject pulseEffectObject;
    public AudioSource middleAudioSource; // 🔊 Middle speaker

    /// <summary>
    /// Set by VContainer injection or by Construct. SetPlayerColor uses it without a null check.
    /// </summary>
    [Inject] private IGameplayPlayerManager gameplayPlayerManager;

    public void Construct(IGameplayPlayerManager gameplayPlayerManager)
    {
        this.gameplayPlayerManager = gameplayPlayerManager;
    }

    private void Awake()
    {
        if (trailEffect != null) trailEffect.Stop();
        if (completedEffect != null) completedEffect.Stop();
        if (failedEffect != null) failedEffect.Stop();
        if (pulseEffectObject != null) pulseEffectObject.SetActive(false);
        if(middleAudioSource != null) middleAudioSource.Stop(); // 🔊 Stop audio on start
    }

    public override void OnNetworkSpawn()
    {
        base.OnNetworkSpawn();
    }

    // Enables/disables trail and pulse visuals and audio
    public void ToggleFeedback(bool state)
    {
        UpdateVisualFeedback(state);
        UpdateAudioFeedback(state);
        // Recolouring runs on every toggle, whether the state is on or off. It needs
        // gameplayPlayerManager set and an identity for OwnerClientId.
        SetPlayerColor();
    }

    // Triggered when the challenge completes successfully
    public void PlayCompletedEffect()
    {
        if (completedEffect != null)
        {
            completedEffect.Play();
        }
    }

    // Triggered when the challenge fails or is aborted
    public void PlayFailedEffect()
    {
        if (failedEffect != null)
        {
            failedEffect.Play();
        }
    }

    private void UpdateVisualFeedback(bool state)
    {
        if (trailEffect != null)
        {
            // Checking isPlaying first means a repeated call with the same state leaves a running
            // trail alone instead of restarting it.
            if (state && !trailEffect.isPlaying)
                trailEffect.Play();
            else if (!state && trailEffect.isPlaying)
                trailEffect.Stop();
        }

        if (pulseEffectObject != null)
        {
            pulseEffectObject.SetActive(state);
        }
    }

    private void UpdateAudioFeedback(bool state)
    {
        if (middleAudioSource != null)
        {
            if (state && !middleAudioSource.isPlaying)
                middleAudioSource.Play();
            else if (!state && middleAudioSource.isPlaying)
                middleAudioSource.Stop();
        }
    }

    /// <summary>
    /// The trail and the pulse take the colour of the player who leaves them.
    /// </summary>
    public void SetPlayerColor() 
    { 
        // OwnerClientId belongs to this network object, so the colour follows whichever client
        // owns it.
        SetColor(gameplayPlayerManager.GetClientIdentity(OwnerClientId).PlayerColor);
    }

    private void SetColor(Color color)
    {
        // Reading .material gives the renderer its own material instance, so only this object's
        // colour changes.
        if (trailEffect != null) trailEffect.GetComponent<Renderer>().material.color = color;
        if (pulseEffectObject != null) pulseEffectObject.GetComponent<Renderer>().material.color = color;
    }
}
