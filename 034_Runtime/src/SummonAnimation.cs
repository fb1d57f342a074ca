/*
 * Holds the summon's Animator, a despawn duration set on the component, and two precomputed
 * animator parameter hashes.
 */
using UnityEngine;

public class SummonAnimation : MonoBehaviour
{
	public float despawnAnimationDuration;

	public Animator summonAnimator;

	/// <summary>
	/// Hashing once here avoids repeated string hashing.
	/// </summary>
	public static readonly int CycleOffset = Animator.StringToHash("CycleOffset");

	public static readonly int Despawn = Animator.StringToHash("Despawn");

	public float GetDespawnAnimationDuration()
	{
		return despawnAnimationDuration;
	}
}
