/*
 * IL2CPP-registered MonoBehaviour holding speed, noise and mob-centre offset fields, with no logic
 * here.
 */
using System;
using UnityEngine;

[Il2CppInterop.Runtime.Attributes.RegisterTypeInIl2Cpp]
public class MobEventEnemyNavigator : MonoBehaviour
{
	public float baseSpeed;
	public float noiseFrequency;
	public float noiseAmplitude;
	public float currentSpeed;
	public Vector3 offsetFromMobCenter;

	/// <summary>
	/// Wraps a native instance.
	/// </summary>
	public MobEventEnemyNavigator(System.IntPtr pointer) : base(pointer)
	{
	}
}
