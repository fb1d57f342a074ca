using UnityEngine;

public class LaserSpell : PlayerSpell
{
	public AudioSourceWithRandomClip castAudioSource;

	// Is called when spell is cast, used to play audio
	public override void Cast()
	{
		// The base cast runs before the audio plays.
		base.Cast();

		// The cast sound is optional; without an audio source the spell still casts.
		if (castAudioSource != null)
		{
			castAudioSource.PlayRandomClip();
		}
	}
}
