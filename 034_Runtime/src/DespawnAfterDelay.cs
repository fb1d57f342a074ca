/*
 * Extends EnemyDespawner with only public fields: an integer count, plus references to an enemy
 * and its animator, audio player, health container, navigator, spell target and contact-damage
 * colliders.
 */
using UnityEngine;
using UnityEngine.UI;
using Unity.Netcode;
using Unity.Collections;
using VContainer;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DespawnAfterDelay : EnemyDespawner
{
	// Fields
	public int seconds;
	public ConvergentEnemyEventAnimator convergentEnemyEventAnimator;
	public ConvergentEnemyEventAudioPlayer convergentEnemyEventAudioPlayer;
	public EnemyHealthContainer enemyHealthContainer;
	public NetworkBehaviour navigator;
	public SpellTarget spellTarget;
	public Enemy enemy;
	/// <summary>
	/// Typed as an Il2Cpp interop reference array rather than a managed Collider[].
	/// </summary>
	public Il2CppReferenceArray<Collider> contactDamageColliders;
}
