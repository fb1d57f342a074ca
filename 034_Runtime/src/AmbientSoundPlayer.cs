/*
 * Crossfades two ambient audio loops when the night-mode event fires, and drives night-sky values
 * through a timer. Start's listener picks the direction; each direction cancels running fades,
 * restarts the incoming source and fades both sources at once. Execute and Restore register timer
 * callbacks that ramp values passed to SetNightSkyValue.
 */
using System.Collections;
using UnityEngine;
using Runtime;

public class AmbientSoundPlayer : MonoBehaviour, ITimedAction
{
    public AudioSource regularAudioSource;
    public AudioSource nightModeAudioSource;
    public float regularVolume;
    public float nightModeVolume;
    public static readonly float Duration = 2f;

    void Start()
    {
        EventManager.Fixed.IsNightMode.AddListener(value =>
        {
            if (value)
            {
                LerpToNightMode();
            }
            else
            {
                LerpToRegularMode();
            }
        });
    }

    public void Execute() =>
        Timer.Instance.Register(this, (actionTime, originalActionTime) =>
        {
            // A ratio of 0.25 yields (1.25, 0, 0.75, 0).
            var percent = (actionTime / originalActionTime);

            Plugin.Instance.SetNightSkyValue(1.0f + percent, 0.0f, 1.0f - percent, 0.0f);
        }, true);

    public void Restore() =>
        Timer.Instance.Register(this, (actionTime, originalActionTime) =>
        {
            // A ratio of 0.75 gives percent 0.25, yielding (1.75, 0, 0.25, 0).
            var percent = 1.0f - (actionTime / originalActionTime);

            Plugin.Instance.SetNightSkyValue(2.0f - percent, 0.0f, percent, 0.0f);
        }, true);

    private void LerpToNightMode()
    {
        // Cancels an opposite fade still in progress so two coroutines never write the same
        // volume.
        StopAllCoroutines();
        nightModeAudioSource.Stop();

        nightModeAudioSource.Play();

        // Fading out starts from the current volume, so an interrupted fade continues smoothly.
        StartCoroutine(LerpAudioSourceVolume(regularAudioSource, regularAudioSource.volume, 0));
        StartCoroutine(LerpAudioSourceVolume(nightModeAudioSource, 0, nightModeVolume));
    }

    private void LerpToRegularMode()
    {
        StopAllCoroutines();
        regularAudioSource.Stop();

        regularAudioSource.Play();

        StartCoroutine(LerpAudioSourceVolume(regularAudioSource, 0, regularVolume));
        StartCoroutine(LerpAudioSourceVolume(nightModeAudioSource, nightModeAudioSource.volume, 0));
    }

    private static IEnumerator LerpAudioSourceVolume(AudioSource audioSource, float startVolume, float endVolume)
    {
        float time = 0;
        while (time < Duration)
        {
            audioSource.volume = Mathf.Lerp(startVolume, endVolume, time / Duration);
            time += Time.deltaTime;
            yield return null;
        }

        // Silent sources are stopped once faded out.
        if (endVolume <= 0)
        {
            audioSource.Stop();
        }
    }
}
