/*
 * Declares a networked tornado's shared static tuning values and its per-instance state: a
 * rigidbody, a trajectory, a direction flag and a float stored per health container.
 */
using Unity.Netcode;
using UnityEngine;

public class Tornado : NetworkBehaviour
{
	public static readonly int DamageForPlayers;

	public static readonly int DamageForEnemies;

	public static readonly float AverageSpeed;

	public static readonly float SpeedFluctuation;

	public static readonly float DamageCooldown;

	public Il2CppSystem.Collections.Generic.Dictionary<HealthContainer, float> lastDamageTimeForHealthContainer;

	public Rigidbody myRigidbody;

	public TornadoTrajectory tornadoTrajectory;

	public bool oppositeDirection;
}
