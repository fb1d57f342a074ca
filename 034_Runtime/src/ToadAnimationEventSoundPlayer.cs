/*
 * MonoBehaviour whose public fields hold Inspector-set sound sources, clips, volumes and a grunt
 * play chance.
 */
using UnityEngine;

public class ToadAnimationEventSoundPlayer : MonoBehaviour
{
    public AudioSourceWithRandomClip wingFlapAudioSource;
    public AudioSource? audioSource;
    public AudioClip landImpactSound;
    public float landImpactVolume;
    public AudioClip gruntSound;
    public float gruntVolume;
    public float gruntSoundPlayChance;
}
