/*
 * Plays an attack's sounds through two audio sources: the telegraph cue as a one-shot on one
 * source, and the attack sound started and stopped on another.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

public class WindForceBehaviourSoundPlayer : MonoBehaviour
{
    public WindForceBehaviourSoundPlayer(IntPtr pointer) : base(pointer)
    {
    }

    public AudioSource attackLoopAudioSource;
    public AudioSource audioSource;
    public AudioClip telegraphSound;
    public float telegraphVolume;
    public AudioClip recoverySound;
    public float recoveryVolume;

    public void PlayTelegraphSound()
    {
        audioSource.PlayOneShot(telegraphSound, telegraphVolume);
    }

    public void StartAttackSound()
    {
        attackLoopAudioSource.Play();
    }

    public void StopAttackSound()
    {
        // Stopping affects only attackLoopAudioSource, so a telegraph one-shot still playing on
        // audioSource is not cut off.
        attackLoopAudioSource.Stop();
    }
}
