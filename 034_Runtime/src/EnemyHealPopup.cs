/*
 * IL2CPP-registered HealthEventPopup subclass adding only public offset and timing fields.
 */
using System;
using UnityEngine;

[Il2CppInterop.Runtime.Attributes.RegisterTypeInIl2Cpp]
public class EnemyHealPopup : HealthEventPopup
{
	public float maxYOffset;
	public AnimationCurve yOffsetOverLifeTime;
	public float startTime;

	/// <summary>
	/// Binds to an existing native object.
	/// </summary>
	public EnemyHealPopup(System.IntPtr pointer) : base(pointer)
	{
	}
}
