/*
 * Declares a networked Unity component that holds only fields: damage, radius, speed-fluctuation
 * and tick-timing settings, a target transform, a despawn flag and references to player, targeting
 * and speed-factor services.
 */
using Unity.Netcode;
using UnityEngine;
using Runtime;

public class HomingTornado : NetworkBehaviour
{
    public float tornadoRadius;

    public float tornadoDamage;

    public float timeBetweenDamageTicks;

    public float speedFluctuationAmplitude;

    public float speedFluctuationFrequency;

    public HomingTornadoAnimationPlayer tornadoAnimationPlayer;

    /// <summary>
    /// Static, so one value is shared by every HomingTornado instance instead of being set per
    /// object.
    /// </summary>
    public static float PowerFactor;

    public float baseSpeed;

    public Transform targetPlayerTransform;

    public float nextDamageTickTimestamp;

    public bool isDespawning;

    public IGameplayPlayerManager gameplayPlayerManager;

    public ISpellTargeter playerTargeter;

    public IPlayerMovementSpeedFactorCalculator playerMovementSpeedFactorCalculator;
}
