/*
 * Public fields holding a boomerang's tuning and runtime state: hit mask and radius, curves
 * shaping travel, return speed and hover scale, and the caster and damage data.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

public class Boomerang : MonoBehaviour
{
	public LayerMask hitDetectionMask;

	public float detectionRadius;

	public AnimationCurve distanceProgressOverTime;

	public AnimationCurve returnSpeedCurve;

	public float returnSpeedUpTime;

	public AnimationCurve hoverScalingCurve;

	/// <summary>
	/// Unity does not serialize dictionaries, so this stays null until code assigns it; keys are
	/// unique, giving one float per HealthContainer.
	/// </summary>
	public Dictionary<HealthContainer, float> lastDamageTimeForHealthContainer;

	public PlayerSpellDamageInfo damageInfo;

	public GameplayPlayer caster;

	public float speed;

	public bool isAtApex;

	public bool shouldDoCriticalDamageOnApex;

	public bool shouldStayAtApex;

	public Vector3 lastCasterPosition;

	public Vector3 targetApexPosition;

	public float lastObstacleDetectionTime;

	public bool isBeingDestroyed;

	public float detectionRadiusWithSizeMultiplier;

	public int extraTrajectories;

	public float distance;

	public float travelTimeInSeconds;

	public int extraTrajectoriesPerformed;
}
