using UnityEngine;

public class SummonSounds : MonoBehaviour
{
	public AudioSourceWithRandomClip spawnAudio;

	public AudioSourceWithRandomClip attackAudio;

	public void PlaySpawnSound()
	{
		spawnAudio.Play();
	}

	public void PlayAttackSound()
	{
		attackAudio.Play();
	}
}
