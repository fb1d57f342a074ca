/*
 * Plays highlight and submit clips through one shared AudioSource, each clip paired with its own
 * volume field.
 */
#nullable disable
using UnityEngine;

public class UINavigationSoundPlayer : SingletonPersistent<UINavigationSoundPlayer>
{
    public AudioSource audioSource;
    public AudioClip highlightAudioClip;
    public AudioClip submitAudioClip;
    public float highlightVolume;
    public float submitVolume;

    public void PlayHighlightSound()
    {
        // PlayOneShot layers the clip over any sound already playing, so quick highlights overlap
        // rather than cut off.
        audioSource.PlayOneShot(highlightAudioClip, highlightVolume);
    }

    public void PlaySubmitSound()
    {
        audioSource.PlayOneShot(submitAudioClip, submitVolume);
    }
}
