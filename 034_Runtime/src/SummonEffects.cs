/*
 * Starts the despawn particle system and reports whether it is still playing.
 */
using UnityEngine;

public class SummonEffects : MonoBehaviour
{
	public ParticleSystem despawnEffect;

	public void PlayDespawnEffect()
	{
		despawnEffect.Play();
	}

	public bool IsPlayingDespawnEffect()
	{
		return despawnEffect.isPlaying;
	}
}
