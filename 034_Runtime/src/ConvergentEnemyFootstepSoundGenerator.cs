/*
 * Forwards each footstep call to a random-clip audio source, which stops any playing clip first.
 */
using UnityEngine;

public class ConvergentEnemyFootstepSoundGenerator : MonoBehaviour
{
    public AudioSourceWithRandomClip audioSource;

    public void PlayFootstepSound()
    {
        audioSource.PlayRandomClip();
    }
}
