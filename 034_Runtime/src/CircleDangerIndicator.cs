/*
 * MonoBehaviour that holds an Animator, exposes two static read-only values returning zero, and
 * offers a two-float Trigger method.
 */
using Il2CppSystem.Collections;
using UnityEngine;

public class CircleDangerIndicator : MonoBehaviour
{
	public Animator animator;

	public static float BuildUpAnimationDuration
	{
		get
		{
			return default;
		}
	}

	public static int StartBuildUp
	{
		get
		{
			return default;
		}
	}

	public void Trigger(float startBuildup, float impact) { }
}
