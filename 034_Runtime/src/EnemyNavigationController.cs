/*
 * Synchronises an enemy's movement between the server and the other peers. On the server, spawning
 * or enabling the enemy gets an id from NetworkEnemyManager, sends it to the non-server peers,
 * registers the enemy and creates a separate navigator object. While navigation is active, the
 * server sends that navigator's destination as a snapshot at a fixed rate. Other peers buffer the
 * incoming snapshots and each frame steer their navigator toward a point interpolated slightly in
 * the past. A corruption state of AttackOtherEnemies stops navigation, and switching navigation on
 * or off also resumes or pauses the health container's corruption timer.
 */
using System;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.AI;

public partial class EnemyNavigationController : NetworkBehaviourWithSlowDown
{
    public EnemyNavigationController()
    {
    }

    public EnemyNavigationController(IntPtr pointer) : base(pointer)
    {
    }

    [NonSerialized]
    public ushort EnemyId;
    [SerializeField]
    private float smoothing;
    [SerializeField]
    private int snapshotsPerSecond;
    [SerializeField]
    private GameObject navigatorPrefab;
    [SerializeField]
    private bool startMovingWhenSpawned;
    [SerializeField]
    private bool enableDebugDraw;
    /// <summary>
    /// SnapshotDelay is in milliseconds, as InterpolatePosition divides it by 1000. Both values are
    /// static and shared by every enemy, and BufferSize is read in Awake, so it must be set before
    /// any enemy wakes.
    /// </summary>
    public static int SnapshotDelay;
    public static int BufferSize;
    /// <summary>
    /// For example, 20 snapshots per second gives 0.05 seconds. A value of zero gives positive
    /// infinity, and then the interval test in TrySendSnapshot is never true.
    /// </summary>
    private float SnapshotInterval => 1f / snapshotsPerSecond;

    [NonSerialized]
    public IEnemyNavigator Navigator;
    private SnapshotBuffer snapshotBuffer;
    private SnapshotInterpolator snapshotInterpolator;
    private float lastSnapshotTime;
    /// <summary>
    /// Restarts at zero in SpawnNavigator and goes up by one with each snapshot sent.
    /// </summary>
    private int currentTick;
    private Vector3? lastPosition;
    private bool isNavigationActive;
    private HealthContainer healthContainer;

    /// <summary>
    /// The navigation agent on this enemy; the enemy's other behaviours read its speed and velocity.
    /// </summary>
    public NavMeshAgent navigationAgent => GetComponentInChildren<NavMeshAgent>();

    private void Awake()
    {
        healthContainer = GetComponent<HealthContainer>();
        // Subscribing in Awake means the handler is in place before any spawn, and requires a
        // HealthContainer on the same object.
        healthContainer.ElementEffectHandler.CorruptionApplyer.add_OnCorruptionStateChanged(new Action<CorruptionState>(OnEnemyCorruptionStateChanged));
        snapshotBuffer = new SnapshotBuffer(BufferSize);
        snapshotInterpolator = new SnapshotInterpolator();
    }

    private void Update()
    {
        if (IsServer)
        {
            TrySendSnapshot();
        }
        else
        {
            InterpolatePosition();
        }
    }

    /// <summary>
    /// Initialize can run from both OnEnable and OnNetworkSpawn on the server, which is why
    /// SpawnNavigator destroys any navigator that already exists.
    /// </summary>
    private void OnEnable()
    {
        if (IsServer)
        {
            Initialize();
        }
    }

    private void OnDisable()
    {
        if (IsServer)
        {
            UnregisterEnemy(EnemyId);
        }
    }

    public override void OnNetworkSpawn()
    {
        base.OnNetworkSpawn();
        if (IsServer)
        {
            Initialize();
        }
    }

    public override void OnNetworkDespawn()
    {
        base.OnNetworkDespawn();
        if (IsServer)
        {
            UnregisterEnemy(EnemyId);
        }
    }

    private void Initialize()
    {
        // The id is set first because every later step uses EnemyId. If minting fails, EnemyId
        // keeps its earlier value and the remaining steps still run with it.
        SetEnemyId();
        healthContainer.OnEnemySpawned(EnemyId);
        RegisterEnemy(EnemyId);
        SpawnNavigator();
    }

    private void SetEnemyId()
    {
        if (!NetworkEnemyManager.TryGetEnemyId(this, out ushort enemyId))
        {
            Debug.LogError("Failed to mint EnemyId", this);
            return;
        }

        this.EnemyId = enemyId;
        NotifyEnemyIdOnNotServerRpc(enemyId);
    }

    /// <summary>
    /// Runs on every peer except the server, storing the id and registering this controller with
    /// NetworkEnemyManager under it.
    /// </summary>
    [Rpc(SendTo.NotServer)]
    private void NotifyEnemyIdOnNotServerRpc(ushort enemyId)
    {
        this.EnemyId = enemyId;
        NetworkEnemyManager.RegisterClientEnemyId(enemyId, this);
    }

    private void RegisterEnemy(ushort enemyId)
    {
        NetworkEnemyManager.Instance.RegisterEnemyOnClient(enemyId, this);
    }

    private void SpawnNavigator()
    {
        // With no prefab, Navigator stays null, so sending snapshots and interpolating both return
        // early.
        if (!IsServer || navigatorPrefab == null)
        {
            return;
        }

        if (Navigator != null) Destroy(Navigator.GetGameObject());
        var navigatorObject = Instantiate(navigatorPrefab, transform.position, Quaternion.identity);
        Navigator = navigatorObject.GetComponent<IEnemyNavigator>();

        // Resetting the clock and tick means the first snapshot waits one full interval and
        // carries tick 0.
        lastSnapshotTime = Time.time;
        currentTick = 0;

        if (startMovingWhenSpawned)
        {
            StartMoving();
        }
    }

    private void OnEnemyCorruptionStateChanged(CorruptionState state)
    {
        // Other corruption states are ignored here.
        if (state == CorruptionState.AttackOtherEnemies)
        {
            StopMoving();
            SetNavigatorActive(false);
        }
    }

    private void TrySendSnapshot()
    {
        if (Navigator == null || !isNavigationActive)
        {
            return;
        }

        // At most one snapshot is sent per frame. With 10 per second at 60 frames per second, one
        // goes out roughly every sixth frame. The next interval is measured from the actual send
        // time.
        if (Time.time - lastSnapshotTime >= SnapshotInterval)
        {
            SendSnapshot(currentTick++);
        }
    }

    private void SendSnapshot(int tick)
    {
        if (Navigator == null) return;

        var targetPosition = Navigator.GetDestination();
        // Progress is only 1 once the destination is reached and 0 otherwise, never a value in
        // between.
        var progress = Navigator.HasReachedDestination() ? 1f : 0f;

        var snapshot = new EnemyMovementSnapshot(
            EnemyId,
            tick,
            NetworkManager.LocalTime.Time,
            targetPosition,
            progress
        );

        NetworkEnemyManager.Instance.SendSnapshot(snapshot);

        lastSnapshotTime = Time.time;
        lastPosition = Navigator.GetDestination();
    }

    public void AddSnapshotToBuffer(EnemyMovementSnapshot snapshot)
    {
        snapshotBuffer.AddSnapshot(snapshot);
    }

    private void InterpolatePosition()
    {
        if (snapshotInterpolator == null || IsServer)
        {
            return;
        }

        // With SnapshotDelay at 100, the interpolator is asked for the state 0.1 seconds before
        // the current network time.
        var adjustedTime = NetworkManager.Singleton.LocalTime.Time - (SnapshotDelay / 1000.0);
        snapshotInterpolator.Interpolate(snapshotBuffer, adjustedTime);

        var snapshot = snapshotInterpolator.LastInterpolatedSnapshot;
        if (snapshot == null || Navigator == null)
        {
            return;
        }

        // With smoothing at 10 and a 0.016-second frame, the target moves 0.16 of the remaining
        // gap this frame; a large frame time clamps the share to 1.
        var progress = CalculateInterpolationProgress(snapshot);
        var interpolatedPosition = Vector3.Lerp(
            Navigator.GetDestination(),
            snapshot.Value.Position,
            progress
        );

        if (Navigator != null)
        {
            // The interpolated point is moved onto the navigator's nearest path position before
            // the navigator is told to move.
            Navigator.TargetPointInDirectionPath = Navigator.GetClosestDirectionPathPosition(interpolatedPosition);
            Navigator?.MoveToTargetPosition();
        }
    }

    /// <summary>
    /// The share of the way from the navigator's target to the interpolated snapshot's that is
    /// taken this frame: smoothing is that share per second.
    /// </summary>
    private float CalculateInterpolationProgress(EnemyMovementSnapshot? snapshot)
    {
        return Mathf.Clamp01(smoothing * Time.deltaTime);
    }

    private void UnregisterEnemy(ushort enemyId)
    {
        // The manager entry is removed before the health container is told of the despawn.
        NetworkEnemyManager.Instance.UnregisterEnemy(enemyId);
        healthContainer.OnEnemyDespawned(enemyId);
    }

    public void StartMoving()
    {
        if (Navigator != null)
        {
            SetNavigatorActive(true);
            // Activation resumes the corruption timer, and both the reached amount and the speed
            // multiplier restart from zero.
            Navigator.DestinationReachedAmount = 0f;
            Navigator.SetSpeedMultiplier(0f);
        }
    }

    public void StopMoving()
    {
        if (Navigator != null)
        {
            SetNavigatorActive(false);
            Navigator.SetSpeedMultiplier(0f);
        }
    }

    public void SetNavigatorActive(bool state)
    {
        // This one flag both allows snapshots to be sent and decides whether the corruption timer
        // runs.
        isNavigationActive = state;
        if (isNavigationActive)
        {
            healthContainer.UnpauseCorruptionTimer();
        }
        else
        {
            healthContainer.PauseCorruptionTimer();
        }
    }

    public Vector3 GetNavigatorPosition()
    {
        // Falls back to the enemy's own position when there is no navigator.
        return Navigator?.GetDestination() ?? transform.position;
    }

    public IEnemyNavigator GetNavigator()
    {
        return Navigator;
    }

    public float GetSpeedMultiplier()
    {
        // Returns 0 when there is no navigator.
        return Navigator?.MovementSpeedMultiplier ?? 0f;
    }

    public void SetSpeedMultiplier(float speedMultiplier)
    {
        if (Navigator != null)
        {
            Navigator.SetSpeedMultiplier(speedMultiplier);
        }
    }

    private void OnDrawGizmos()
    {
        if (!enableDebugDraw || snapshotBuffer == null)
        {
            return;
        }

        // Draws up to 10 buffered snapshots as yellow spheres, joined by lines in the order they
        // are returned.
        var snapshots = snapshotBuffer.GetNearestSnapshots(10);
        // This local variable hides the field of the same name, so drawing never touches the
        // field.
        Vector3? lastPosition = null;

        foreach (var snapshot in snapshots)
        {
            Gizmos.color = Color.yellow;
            Gizmos.DrawWireSphere(snapshot.Position, 0.5f);

            if (lastPosition.HasValue)
            {
                Gizmos.DrawLine(lastPosition.Value, snapshot.Position);
            }
            lastPosition = snapshot.Position;
        }
    }

    /// <summary>
    /// How fast and where the enemy is moving now: its navigation agent's velocity.
    /// </summary>
    public Vector3 Velocity => navigationAgent.velocity;

    /// <summary>
    /// The enemy's own transform, which behaviours turn to face a target.
    /// </summary>
    public Transform EnemyCachedTransform => transform;
}
