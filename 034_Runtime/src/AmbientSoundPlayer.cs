using System.Collections;
using UnityEngine;

public class AmbientSoundPlayer : MonoBehaviour, INightModeEffect
{
    public AudioSource regularAudioSource;
    public AudioSource nightModeAudioSource;
    public float regularVolume;
    public float nightModeVolume;
    public static readonly float Duration = 2f;

    public void Execute() => LerpToNightMode();

    public void Restore() => LerpToRegularMode();

    private void LerpToNightMode()
    {
        regularAudioSource.Stop();
        nightModeAudioSource.Stop();

        nightModeAudioSource.Play();

        StartCoroutine(LerpAudioSourceVolume(regularAudioSource, regularAudioSource.volume, 0));
        // The incoming track always fades from silence, whatever volume it was left at.
        StartCoroutine(LerpAudioSourceVolume(nightModeAudioSource, 0, nightModeVolume));
    }

    private void LerpToRegularMode()
    {
        regularAudioSource.Stop();
        nightModeAudioSource.Stop();

        regularAudioSource.Play();

        StartCoroutine(LerpAudioSourceVolume(regularAudioSource, 0, regularVolume));
        StartCoroutine(LerpAudioSourceVolume(nightModeAudioSource, nightModeAudioSource.volume, 0));
    }

    private static IEnumerator LerpAudioSourceVolume(AudioSource audioSource, float startVolume, float endVolume)
    {
        float time = 0;
        // If Duration is zero or less, the loop body never runs and the volume is left unchanged.
        // The last value set is the one just before time reaches Duration.
        while (time < Duration)
        {
            audioSource.volume = Mathf.Lerp(startVolume, endVolume, time / Duration);
            time += Time.deltaTime;
            yield return null;
        }
    }
}
