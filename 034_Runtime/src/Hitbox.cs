using System;
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AI;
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

	public static float WeakspotDamageMultiplier;
	public IGameplayPlayerManager GameplayPlayerManager;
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
		// Awake sets this shared static for every instance, overwriting any earlier value.
		WeakspotDamageMultiplier = 3f;
		random = new System.Random();
	}

	public override void OnNetworkSpawn() {
		colliders = GetColliders();

		// Only the owner simulates physics and navigation; other peers keep colliders, gravity and
		// the navmesh agent off and use the remote layer.
		if (IsOwner) {
			EnableColliders();
			gameObject.layer = LayerMask.NameToLayer("Player");
		} else {
			DisableColliders();
			gameObject.layer = LayerMask.NameToLayer("RemotePlayer");
		}
	}

	public void Hit(DamageInfo damageInfo) {
		if (!TryGetComponent<HealthContainer>(out var component)) {
			return;
		}

		if (component.CanNotTakeDamage()) {
			return;
		}

		// A player's hit takes the item, weakspot and crit handling, an explosion only the flat
		// multiplier; any other hit lands as it is.
		if (damageInfo is PlayerDamageInfo info) {
			HandleDamageFromPlayer(info);
		} else if (damageInfo is ExplosionDamageInfo explosionDamageInfo) {
			HandleDamageFromExplosion(explosionDamageInfo);
		} else {
			component.TryToDamage(damageInfo.Damage, damageInfo, false);
		}
	}

	private void HandleDamageFromPlayer(PlayerDamageInfo playerDamageInfo) {
		HealthContainer component = GetComponent<HealthContainer>();
		if (component == null) {
			return;
		}

		float num = CalculateDamageFromPlayer(playerDamageInfo.Damage, playerDamageInfo);
		// The weakspot factor is the clamped excess over 1, so with WeakspotDamageMultiplier at 3
		// the damage is multiplied by 2, not 3, and any setting outside 1..3 is held to 0..2.
		if ((hitboxType & HitboxType.Weakspot) == HitboxType.Weakspot) {
			num *= CalculateWeakspotDamage(WeakspotDamageMultiplier);
		}

		// The health container shows the damage popup, marked when the hit is critical.
		component.TryToDamage(num, playerDamageInfo, IsCriticalDamage(playerDamageInfo));
		RecordIfHealedByLocalPlayerEvent(playerDamageInfo);
	}

	private float CalculateDamageFromPlayer(float damage, PlayerDamageInfo source, bool shouldCalculateLoot = true) {
		if (source == null) {
			return 0f;
		}

		float num = damage;

		// Only weakspot hits get the item bonus. Example: value 20 and secondaryValue 10 turn 100
		// damage into 130.
		if ((hitboxType & HitboxType.Weakspot) != 0) {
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
		// The item multipliers are read from the inventory of the first player identity, not from
		// the player who dealt the hit.
		ItemInventory playerInventory = ItemManager.Instance!.GetPlayerInventory(GameplayPlayerManager!.Identities[0].OwnerClientId);

		if (playerInventory.CheckIfPlayerHasItemCached(ItemEnum.AlchemistVoid3) || playerInventory.CheckIfPlayerHasItemCached(ItemEnum.AlchemistVoid1)) {
			FormulaConstants boonOfTheFoolVoidEffectReduceValue = playerInventory.BoonOfTheFoolVoidEffectReduceValue;
			// This factor replaces nothing; it scales the running multiplier. Example: value 50
			// and secondaryValue 0 give 0.5, halving the damage.
			multiplier *= boonOfTheFoolVoidEffectReduceValue.value / 100f + boonOfTheFoolVoidEffectReduceValue.secondaryValue;
		}

		MonsterValueModifier component = GetComponent<MonsterValueModifier>();
		if (component != null && component.HasAllyBeenHit && playerInventory.CheckIfPlayerHasItemCached(ItemEnum.Allyship)) {
			FormulaConstants allyImprovementFormula = playerInventory.AllyImprovementFormula;
			// Example: multiplier 1, value 25 and secondaryValue 1 give 1.25.
			multiplier = (multiplier + multiplier * (allyImprovementFormula.value / 100f)) * allyImprovementFormula.secondaryValue;
		}

		return multiplier;
	}

	private void HandleDamageFromExplosion(ExplosionDamageInfo explosionDamageInfo) {
		HealthContainer component = GetComponent<HealthContainer>();
		if (component != null) {
			// Explosions skip item, weakspot and crit handling and use only the flat
			// damageMultiplier.
			component.TryToDamage(explosionDamageInfo.Damage * damageMultiplier, explosionDamageInfo, false);
		}
	}

	private void RecordIfHealedByLocalPlayerEvent(PlayerDamageInfo playerDamageInfo) {
		// If the local client id cannot be parsed, the source check is skipped and the event is
		// recorded for any source.
		if ((!ulong.TryParse(NetworkManager.Singleton.LocalClientId.ToString(), out var result) || playerDamageInfo.OwnerClientId == result) && playerDamageInfo is PlayerSpellDamageInfo spellDamageInfo && spellDamageInfo.WillHealBecauseOfVariant) {
			LocalEvents.OnHealByLocalPlayer?.Trigger(new HealByLocalPlayerEventArgs(spellDamageInfo.Spell, spellDamageInfo.Element));
		}
	}

	private bool IsCriticalDamage(PlayerDamageInfo source) {
		// Crit chance is the hit's CriticalChance scaled to 0..1.
		return random.NextDouble() < (float)source.CriticalChance / 100f;
	}

	private float CalculateCriticalDamage(float damage, PlayerDamageInfo source) {
		if (source == null) {
			return 0f;
		}

		if (IsCriticalDamage(source)) {
			// Returns the crit bonus as a fraction, capped at 0.75. Example: critDmg 150 gives
			// 0.5, critDmg 200 gives 0.75.
			return Mathf.Min(((float)source.CriticalDamage - 100f) / 100f, 0.75f);
		}
		return 0f;
	}

	private float CalculateWeakspotDamage(float weakspotDamageMultiplier) {
		return Mathf.Clamp(weakspotDamageMultiplier - 1f, 0f, 2f);
	}

	private float GetRandomFloat(float min, float max) {
		return (float)random.NextDouble() * (max - min) + min;
	}

	private void Heal(PlayerSpellDamageInfo playerDamageInfo) {
		if (NetworkManager.Singleton == null) {
			return;
		}

		// Clients and hosts forward their own heals to the server; a dedicated server pushes them
		// to clients.
		if ((NetworkManager.Singleton.IsClient && NetworkManager.Singleton.IsConnectedClient) || NetworkManager.Singleton.IsHost) {
			if (ulong.TryParse(NetworkManager.Singleton.LocalClientId.ToString(), out var result) && playerDamageInfo.OwnerClientId == result) {
				HealServerRpc(playerDamageInfo);
			}
		} else if (NetworkManager.Singleton.IsServer) {
			HealClientRpc(playerDamageInfo);
		}
	}

	private void DisableColliders() {
		GetComponent<Rigidbody>().useGravity = false;
		GetComponent<NavMeshAgent>().enabled = false;

		List<Collider> allcolliders = GetColliders();
		foreach (Collider item in allcolliders) {
			item.enabled = false;
		}
	}

	private void EnableColliders() {
		GetComponent<Rigidbody>().useGravity = true;
		GetComponent<NavMeshAgent>().enabled = true;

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
}
