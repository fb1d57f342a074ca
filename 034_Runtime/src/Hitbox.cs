/*
 * Routes hits on a networked character to its Hittable component and, while the character's AI
 * state machine is alive, to that machine, scaling player hits by item bonuses, a weakspot bonus
 * and a per-hitbox multiplier. On spawn, the owning peer enables gravity, the navmesh agent and
 * all child colliders and uses the Player layer. Every other peer disables them and uses
 * RemotePlayer. Healing goes by RPC, either to the server or to non-server peers, and both paths
 * add to healthContainer. VContainer supplies the player manager and run data through Construct.
 */
using System;
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;
using VContainer;
using Runtime;

public partial class Hitbox : NetworkBehaviour {
	public Hitbox()
	{
	}

	public Hitbox(System.IntPtr pointer) : base(pointer)
	{
	}

	public HitboxType hitboxType;
	public HealthContainer healthContainer;
	public List<Collider> colliders;

	/// <summary>
	/// Static, so one value is shared by all hitboxes; each Awake sets it back to 3.
	/// </summary>
	public static float WeakspotDamageMultiplier;
	public IGameplayPlayerManager GameplayPlayerManager;
	/// <summary>
	/// Stays 0 until SetDamageMultiplier is called, and while it is 0 every amount passed to the AI
	/// state machine is 0.
	/// </summary>
	public float damageMultiplier;
	public System.Random random;
	public IRunData runData;

	public HealthContainer HealthContainer => healthContainer;

	[Inject]
	private void Construct(IGameplayPlayerManager gameplayPlayerManager, IRunData runData) {
		GameplayPlayerManager = gameplayPlayerManager;
		this.runData = runData;
	}

	private void Awake() {
		WeakspotDamageMultiplier = 3f;
		random = new System.Random();
	}

	public override void OnNetworkSpawn() {
		// Cached here, but EnableColliders and DisableColliders query the children again rather
		// than reading this list.
		colliders = GetColliders();

		if (IsOwner) {
			EnableColliders();
			gameObject.layer = LayerMask.NameToLayer("Player");
		} else {
			DisableColliders();
			gameObject.layer = LayerMask.NameToLayer("RemotePlayer");
		}
	}

	public void Hit(DamageInfo damageInfo) {
		if (!TryGetComponent<Hittable>(out var component)) {
			return;
		}

		// The reported contact point is replaced with this hitbox's own position and a straight-up
		// normal.
		damageInfo.collisionPosition = transform.position;
		damageInfo.collisionNormal = Vector3.up;

		if (!component.CanReceiveDamage(damageInfo)) {
			return;
		}

		component.ReceiveDamage(damageInfo);

		// The Hittable has already taken the damage by this point; only the AI state machine's
		// share is skipped for a missing or dead machine.
		if (!TryGetComponent<AIStateMachine>(out var aiStateMachine) || aiStateMachine.State == AIStateMachine.StateType.Dead) {
			return;
		}

		// The explosion case must be tested first, because an ExplosionDamageInfo is also accepted
		// wherever a PlayerDamageInfo is expected.
		if (damageInfo is ExplosionDamageInfo explosionDamageInfo) {
			HandleDamageFromExplosion(explosionDamageInfo);
		} else if (damageInfo is PlayerDamageInfo info) {
			HandleDamageFromPlayer(info);
		}
	}

	private void HandleDamageFromPlayer(PlayerDamageInfo playerDamageInfo) {
		AIStateMachine component = GetComponent<AIStateMachine>();
		if (component == null) {
			return;
		}

		float num = CalculateDamageFromPlayer(playerDamageInfo.Damage, playerDamageInfo);
		// With the multiplier at 3, CalculateWeakspotDamage returns clamp(3 - 1, 0, 2) = 2, so 50
		// damage becomes 100.
		if ((playerDamageInfo.HitType & HitboxType.Weakspot) == HitboxType.Weakspot) {
			num *= CalculateWeakspotDamage(WeakspotDamageMultiplier);
		}

		component.ReceiveDamage(num, playerDamageInfo.OwnerClientId, playerDamageInfo.Element, isExecute: false);
		RecordIfHealedByLocalPlayerEvent(playerDamageInfo);

		// Floating text appears only when the hit type contains every flag of this hitbox's type.
		if ((playerDamageInfo.HitType & hitboxType) == hitboxType) {
			FloatingCombatText.CreateFloatingCombatText(in playerDamageInfo, num, component.transform.position, IsCriticalDamage(playerDamageInfo), shouldFollow: true);
		}
	}

	private float CalculateDamageFromPlayer(float damage, PlayerDamageInfo source, bool shouldCalculateLoot = true) {
		if (source == null) {
			return 0f;
		}

		float num = damage;

		// Damage-over-time hits get no weakspot item bonus. With value 20 and secondaryValue 5,
		// the bonus is 25%, so 40 becomes 50.
		if ((source.HitType & HitboxType.Weakspot) != 0 && !source.dealsDOT) {
			ItemManager instance = ItemManager.Instance;
			if (instance != null && instance.CheckIfPlayerHasItem(source.OwnerClientId, ItemEnum.FlashOfInspiration)) {
				FormulaConstants flashOfInspirationBonusDamage = ItemManager.Instance.GetPlayerInventory(source.OwnerClientId).FlashOfInspirationBonusDamage;
				num += num * ((flashOfInspirationBonusDamage.value + flashOfInspirationBonusDamage.secondaryValue) / 100f);
			}
		}

		float multiplier = CalculateDamageMultipliers(damageMultiplier);
		num *= multiplier;

		Debug.Log($"[Hitbox->DEBUG - WeakspotDamageMultiplier]: {WeakspotDamageMultiplier}");
		Debug.Log($"[Hitbox->DEBUG - Multiplier]: {multiplier}");
		Debug.Log($"[Hitbox->DEBUG - AppliedDamage]: {num}");

		return num;
	}

	private float CalculateDamageMultipliers(float multiplier) {
		// Items are looked up for the first player in the run data, not for the owner of the hit.
		ItemInventory playerInventory = ItemManager.Instance!.GetPlayerInventory(runData!.Players[0].ClientId);

		if (playerInventory.CheckIfPlayerHasItemCached(ItemEnum.AlchemistVoid3) || playerInventory.CheckIfPlayerHasItemCached(ItemEnum.AlchemistVoid1)) {
			FormulaConstants boonOfTheFoolVoidEffectReduceValue = playerInventory.BoonOfTheFoolVoidEffectReduceValue;
			// With value 50 and secondaryValue 0.25, the factor is 0.75, so a multiplier of 1
			// becomes 0.75.
			multiplier *= boonOfTheFoolVoidEffectReduceValue.value / 100f + boonOfTheFoolVoidEffectReduceValue.secondaryValue;
		}

		MonsterValueModifier component = GetComponent<MonsterValueModifier>();
		if (component != null && component.HasAllyBeenHit && playerInventory.CheckIfPlayerHasItemCached(ItemEnum.Allyship)) {
			FormulaConstants allyImprovementFormula = playerInventory.AllyImprovementFormula;
			// Raises the multiplier by value percent, then scales by secondaryValue: 1 with value
			// 20 and secondaryValue 1 gives 1.2.
			multiplier = (multiplier + multiplier * (allyImprovementFormula.value / 100f)) * allyImprovementFormula.secondaryValue;
		}

		return multiplier;
	}

	private void HandleDamageFromExplosion(ExplosionDamageInfo explosionDamageInfo) {
		AIStateMachine component = GetComponent<AIStateMachine>();
		if (component != null) {
			component.ReceiveDamage(explosionDamageInfo.Damage * damageMultiplier, explosionDamageInfo.OwnerClientId, explosionDamageInfo.Element, isExecute: false);
			RecordIfHealedByLocalPlayerEvent(explosionDamageInfo);
		}
	}

	private void RecordIfHealedByLocalPlayerEvent(PlayerDamageInfo playerDamageInfo) {
		// Counts a heal only for a non-explosion Healing_2 spell, and only when that spell's owner
		// is the local client or the local id cannot be parsed.
		if ((!ulong.TryParse(NetworkManager.Singleton.LocalClientId.ToString(), out var result) || playerDamageInfo.OwnerClientId == result) && playerDamageInfo is not ExplosionDamageInfo && playerDamageInfo.isSpell && playerDamageInfo.spellEnum == SpellEnum.Healing_2) {
			GameplayPlayerManager?.GetPlayerGameplay(playerDamageInfo.OwnerClientId)?.RecordEvent(EventEnum.HealCount);
		}
	}

	private bool IsCriticalDamage(PlayerDamageInfo source) {
		PlayerGameplay playerGameplay = GameplayPlayerManager?.GetPlayerGameplay(source.OwnerClientId);
		if (playerGameplay == null) {
			return false;
		}

		// CriticalChance is a percentage, so 30 becomes 0.3 before CritFieldResponse reshapes it.
		// The hit is critical when a uniform draw falls below 1 minus that response.
		return random.NextDouble() < 1.0 - playerGameplay.CritFieldResponse((float)source.CriticalChance / 100f);
	}

	private float CalculateCriticalDamage(float damage, PlayerDamageInfo source) {
		if (source == null) {
			return 0f;
		}

		if (IsCriticalDamage(source)) {
			// Returns the bonus as a fraction capped at 0.75: CriticalDamage 150 gives 0.5, and
			// 200 or more gives 0.75.
			return Mathf.Min(((float)source.CriticalDamage - 100f) / 100f, 0.75f);
		}
		return 0f;
	}

	private float CalculateWeakspotDamage(float weakspotDamageMultiplier) {
		return Mathf.Clamp(weakspotDamageMultiplier - 1f, 0f, 2f);
	}

	private float GetRandomFloat(float min, float max) {
		// Maps a draw in [0, 1) onto [min, max).
		return (float)random.NextDouble() * (max - min) + min;
	}

	private void Heal(PlayerSpellDamageInfo playerDamageInfo) {
		if (NetworkManager.Singleton == null) {
			return;
		}

		// A connected client or the host forwards only its own spells to the server. A server that
		// is not a host broadcasts to every non-server peer instead.
		if ((NetworkManager.Singleton.IsClient && NetworkManager.Singleton.IsConnectedClient) || NetworkManager.Singleton.IsHost) {
			if (ulong.TryParse(NetworkManager.Singleton.LocalClientId.ToString(), out var result) && playerDamageInfo.OwnerClientId == result) {
				HealServerRpc(playerDamageInfo);
			}
		} else if (NetworkManager.Singleton.IsServer) {
			HealClientRpc(playerDamageInfo);
		}
	}

	private void DisableColliders() {
		// Needs a Rigidbody and an AIStateMachine on the same object, as does EnableColliders.
		GetComponent<Rigidbody>().useGravity = false;
		GetComponent<AIStateMachine>().DisableNavmeshAgent();

		List<Collider> allcolliders = GetColliders();
		foreach (Collider item in allcolliders) {
			item.enabled = false;
		}
	}

	private void EnableColliders() {
		GetComponent<Rigidbody>().useGravity = true;
		GetComponent<AIStateMachine>().EnableNavmeshAgent();

		List<Collider> allcolliders = GetColliders();
		foreach (Collider item in allcolliders) {
			item.enabled = true;
		}
	}

	public List<Collider> GetColliders() {
		Collider[] componentsInChildren = GetComponentsInChildren<Collider>();
		return new List<Collider>(componentsInChildren);
	}

	[Rpc(SendTo.Server)]
	private void HealServerRpc(PlayerSpellDamageInfo playerDamageInfo) {
		healthContainer.AddHealth(playerDamageInfo.ConvertDamageToHealing());
	}

	[Rpc(SendTo.NotServer)]
	private void HealClientRpc(PlayerSpellDamageInfo playerDamageInfo) {
		healthContainer.AddHealth(playerDamageInfo.ConvertDamageToHealing());
	}

	public void SetDamageMultiplier(float multiplier) {
		damageMultiplier = multiplier;
	}

	/// <summary>The point navigators aim at; the hitbox keeps no eye point apart from its own position.</summary>
	public Vector3 eyePosition => transform.position;
	/// <summary>
	/// This hitbox's id, which hits name it by.
	/// </summary>
	public int id => GetInstanceID();

	/// <summary>
	/// Takes a hit described by its options: its amount damages the health container, marked
	/// critical when the hit is.
	/// </summary>
	public void Hit(PlayerHitboxHitOptions options) {
		// No damage source is passed, so the health container gets only the amount and the
		// critical flag.
		healthContainer.TryToDamage(options.amount, null, options.isCrit);
	}

	/// <summary>
	/// The networked character this hitbox belongs to.
	/// </summary>
	public GameplayPlayer GetNetworkCharacter() {
		// Searches this object first, then its parents.
		return GetComponentInParent<GameplayPlayer>();
	}
}
