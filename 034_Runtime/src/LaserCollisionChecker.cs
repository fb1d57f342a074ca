using UnityEngine;
using VContainer;

/// <summary>
/// This is the script attached to the laser collider (the spherecast) gameobject.
/// It manages its own collisions with enemies and damages any enemies in the path of the laser
/// </summary>
public class LaserCollisionChecker : MonoBehaviour
{
	// the gameplay player manager is just used for getting the gameplay player for setting it on the spell damage info
	private IGameplayPlayerManager gameplayPlayerManager;
	// the spell damage info used to apply damage to enemies it has hit
	public PlayerSpellDamageInfo damageInfo;

	// Construct is called by the dependency injection container and passes in some references
	[Inject]
	private void Construct(IGameplayPlayerManager gameplayPlayerManager)
	{
		this.gameplayPlayerManager = gameplayPlayerManager;
	}

	private void Awake()
	{
	}

	// Called when a spellcast collider enters another collider
	private void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.layer == LayerConstants.EnemiesLayer)
		{
			// Enemy sits on a parent of the hit collider, so a hit on any child collider still
			// resolves to one Enemy.
			Enemy enemy = other.GetComponentInParent<Enemy>();
			// if this enemy is not alive, ignore it
			if (enemy == null || !enemy.isAlive)
			{
				return;
			}

			// The laser currently doesn't hit enemies that are reciving a projectile or don't have a health component
			if (enemy.IsBeingHitByProjectile || enemy.GetComponentInChildren<HealthContainer>() == null)
			{
				return;
			}
			// Hit the enemy: lower the health of the enemy and apply the damage over the network
			damageInfo._OwnerClientId_k__BackingField = gameplayPlayerManager.gameplayPlayer.OwnerClientId;
			// Damage is applied locally first and then sent over the network; both calls get the
			// same damageInfo.
			enemy.ApplyDamage(damageInfo);
			enemy.ApplyDamageOverNetwork(damageInfo);
		}
	}

	// Called when the spell is cast, used to pass in the spell damage info
	// So that the checker has all the data it needs to hit enemies
	public void Setup(PlayerSpellDamageInfo damageInfo)
	{
		// damageInfo must be set here before any trigger fires, or OnTriggerEnter has no damage to
		// apply.
		this.damageInfo = damageInfo;
	}
}
