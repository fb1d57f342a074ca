using UnityEngine;

public class AudioSourceWithRandomClip : MonoBehaviour
{
    public AudioSource audioSource;

    public AudioClip[] clips;
    public bool useRandomPitch;
    public float minPitch;
    public float maxPitch;
    public bool useRandomVolume;
    public float minVolume;
    public float maxVolume;
    public AudioClip lastPlayedAudioClip;

    /// <summary>
    /// An empty clips array throws on indexing, because the int overload of Random.Range(0, 0)
    /// returns 0.
    /// </summary>
    public void PlayRandomClip()
    {
        // Stop the AudioSource if it is currently playing
        if (audioSource.isPlaying)
        {
            Stop();
        }

        // Set Pitch if random
        if (useRandomPitch)
        {
            // The float overload of Random.Range includes both ends, so maxPitch can be returned.
            audioSource.pitch = UnityEngine.Random.Range(minPitch, maxPitch);
        }

        // Set Volume if random
        if (useRandomVolume)
        {
            audioSource.volume = UnityEngine.Random.Range(minVolume, maxVolume);
        }

        // Randomly select an AudioClip from the list
        AudioClip randomClip = clips[UnityEngine.Random.Range(0, clips.Length)];
        
        // With one clip the repeat check is skipped, so that clip plays every time. With more,
        // picks are redrawn until one differs from the previous clip.
        while (clips.Length > 1 && randomClip == lastPlayedAudioClip)
        {
            randomClip = clips[UnityEngine.Random.Range(0, clips.Length)];
        }
        
        lastPlayedAudioClip = randomClip;

        // Set clip & play AudioSource
        audioSource.clip = randomClip;
        audioSource.Play();
    }

    public void PlayRandomClipWithPitch(float pitch)
    {
        // This stays off afterwards, so later PlayRandomClip calls keep this fixed pitch until the
        // flag is set again.
        useRandomPitch = false;
        
        // Stop the AudioSource if it is currently playing
        if (audioSource.isPlaying)
        {
            Stop();
        }

        // This clip pick neither avoids nor updates lastPlayedAudioClip.
        audioSource.pitch = pitch;

        // Randomly select an AudioClip from the list
        AudioClip randomClip = clips[UnityEngine.Random.Range(0, clips.Length)];

        // Set clip & play AudioSource
        audioSource.clip = randomClip;
        audioSource.Play();
    }

    public void Stop()
    {
        audioSource.Stop();
    }
        
    public bool IsPlaying()
    {
        return audioSource.isPlaying;
    }
}
