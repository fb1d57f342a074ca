/*
 * Plays a random clip from either the spawn or the attack audio source.
 */
using UnityEngine;

public class SummonSounds : MonoBehaviour
{
	public AudioSourceWithRandomClip spawnAudio;

	public AudioSourceWithRandomClip attackAudio;

	public void PlaySpawnSound()
	{
		spawnAudio.PlayRandomClip();
	}

	public void PlayAttackSound()
	{
		attackAudio.PlayRandomClip();
	}
}
