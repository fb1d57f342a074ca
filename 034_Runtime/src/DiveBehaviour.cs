/*
 * Holds tuning values and component references for tongue and dive attacks on a networked Unity
 * component, with no logic of its own.
 */
using UnityEngine;
using UnityEngine.AI;
using Unity.Netcode;
using Cinemachine;

public class DiveBehaviour : NetworkBehaviour
{
	public float tongueAttackDuration;

	public float tongueAttackRange;

	public float tongueAttackDamage;

	public DiveBehaviourTongueController tongueController;

	public float diveAttackDelayDuration;

	public float diveAttackDuration;

	public float diveAttackRange;

	public float diveAttackDamage;

	public AnimationCurve diveAttackMovement;

	public float minAttackRange;

	public float maxAttackRange;

	public float attackAngle;

	public GameObject circleDangerIndicatorPrefab;

	public EnemyNavigationController navigationController;

	public DiveBehaviourAnimationPlayer animationPlayer;

	public DiveBehaviourEffectsPlayer effectsPlayer;

	public DiveBehaviourSoundPlayer soundPlayer;

	/// <summary>
	/// Static, so one value is shared by every instance rather than set per object.
	/// </summary>
	public static float TongueDetachDuration;

	public ISpellTargeter spellTargeter;

	public IGameplayPlayerManager gameplayPlayerManager;

	/// <summary>
	/// Readable anywhere but writable only inside this class.
	/// </summary>
	public bool IsExecuting { get; private set; }
}
