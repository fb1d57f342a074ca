/*
 * Relays attack-sound requests to the assigned SummonSounds component.
 */
using UnityEngine;

public class SummonSoundsAnimationEvents : MonoBehaviour
{
	public SummonSounds summonSounds;

	public void PlayAttackSound()
	{
		summonSounds.PlayAttackSound();
	}
}
