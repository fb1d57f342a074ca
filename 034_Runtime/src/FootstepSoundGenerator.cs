/*
 * Holds three random-clip audio sources, one each for regular ground, ice and river, plus the
 * player's motor, as settable properties with no logic of their own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Runtime.Player;

public class FootstepSoundGenerator : MonoBehaviour
{
    public AudioSourceWithRandomClip regularAudioSource { get; set; }

    public AudioSourceWithRandomClip iceAudioSource { get; set; }

    public AudioSourceWithRandomClip riverAudioSource { get; set; }

    public PlayerMotor playerMotor { get; set; }
}
