using System.Collections.Generic;
using UnityEngine;

public class SpellTarget : MonoBehaviour {
	public SpellTarget() {
	}

	public SpellTarget(System.IntPtr pointer) : base(pointer) {
	}

	public Hitbox Hitbox => hitbox;
	/// <summary>
	/// With no setter, this can only be assigned in a constructor.
	/// </summary>
	public TargetPriority TargetPriority {
		get;
	}
	public Vector3 Velocity {
		get;
		private set;
	} = Vector3.zero;
		
	public HealthContainer HealthContainer {
		get;
		private set;
	}
	
	public bool ShowAsSkippedForFriendlyFire {
		get;
		set;
	} = false;

	public bool IsExcludedFromArrowTargeting => isExcludedFromArrowTargeting;
	
	[SerializeField]
	private TargetPriority baseTargetPriority = TargetPriority.GenericTarget; 
	public Hitbox hitbox;
	public bool isExcludedFromArrowTargeting = false;
	// Where a targeter's spell hits and where its effect starts, and the character it hit.
	public Vector3 hitLocation;
	public Vector3 playerSpawnLocation;
	public Runtime.DLC.Supernatural.Character hitCharacter;
	/// <summary>
	/// Static, so one list is shared by every SpellTarget; it has no initializer and stays null
	/// until something assigns it.
	/// </summary>
	public static List<SpellTarget> AllSpellTargets;
	private List<SpellTargetPriorityZone> priorityZones = new();

	public void Awake() {
		HealthContainer = GetComponent<HealthContainer>();
		previousPosition = transform.position;
	}

	public void Update() {
		// Velocity is the distance moved since the last frame, per second.
		if (Time.deltaTime > 0f)
			Velocity = (transform.position - previousPosition) / Time.deltaTime;
		previousPosition = transform.position;
	}

	public void OnEnable() {
		(AllSpellTargets ??= new List<SpellTarget>()).Add(this);
	}

	public void OnDisable() {
		AllSpellTargets.Remove(this);
	}

	public void AddPriorityZone(SpellTargetPriorityZone zone) {
		
	}

	public void RemovePriorityZone(SpellTargetPriorityZone zone) {
		
	}

	Vector3 previousPosition;
	IPositionProvider positionProvider;


	/// <summary>
	/// Reads the serialized hitbox field directly, so a target with no Hitbox assigned throws here.
	/// </summary>
	public Vector3 GetNavigatorPosition() {
		return hitbox.eyePosition;
	}

	public void DoDamage(PlayerSpellDamageInfo damageInfo) {
		hitbox.Hit(damageInfo);
	}

	public void OnDrawGizmos() {
		
	}

	// A target's state as the bounce event enemy follows it: spawned while its object is live in
	// the scene, targetable while enabled, and valid while both hold.
	public bool hasSpawned => gameObject.activeInHierarchy;

	public bool isTargetable => enabled;

	public bool IsValid() => hasSpawned && isTargetable;

	public void SetEnabled(bool isEnabled) {
		enabled = isEnabled;
	}

	public Vector3 GetPosition() => transform.position;

	public CompressedPosition GetCompressedPosition() => GetPosition();

	/// <summary>The target's transform, which an enemy turns to face.</summary>
	public Transform CachedTransform => transform;
	/// <summary>
	/// A target standing for the networked entity at root, hit at position: its hitbox and health
	/// container are the entity's.
	/// </summary>
	public SpellTarget(NetworkRoot root, Vector3 position) {
		hitbox = root.GetComponentInChildren<Hitbox>();
		HealthContainer = root.GetComponentInChildren<HealthContainer>();
		hitLocation = position;
	}

	/// <summary>
	/// The object this target is connected to, which attacks hit: its hitbox (Plant).
	/// </summary>
	public Component connectedObject => hitbox;
}
