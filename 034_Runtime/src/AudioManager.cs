using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays the game's sounds by slot. 2D sounds play unpositioned on its own source, once or looping.
/// </summary>
public static class AudioManager
{
    public static readonly Dictionary<SoundSlot, AudioClip> Clips = new Dictionary<SoundSlot, AudioClip>();

    public static AudioSource Source2D;

    public static void Play2D(SoundSlot slot, bool loop, float volume)
    {
        // A slot with no clip, or no source to play it on, is silent.
        if (Source2D == null || !Clips.TryGetValue(slot, out var clip))
            return;
        if (loop)
        {
            Source2D.clip = clip;
            Source2D.loop = true;
            Source2D.volume = volume;
            Source2D.Play();
        }
        else
        {
            Source2D.PlayOneShot(clip, volume);
        }
    }
}
