using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What FallingStar asks of a hitbox: whose it is, and which falling objects have locked it as
/// their target, so that each star picks a hitbox no other star has taken.
/// </summary>
public partial class Hitbox {
	public readonly List<GameObject> lockedBullets = new();
	public readonly List<GameObject> redLocks = new();

	public bool IsPlayerHitbox() => this is PlayerHitBox;

	public bool IsEnemyHitbox() => healthContainer is EnemyHealthContainer;

	public void LockedByBullet(GameObject bullet) => lockedBullets.Add(bullet);
}
