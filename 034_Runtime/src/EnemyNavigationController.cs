using System;
using System.Linq;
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
    public static int SnapshotDelay;
    public static int BufferSize;
    private float SnapshotInterval => 1f / snapshotsPerSecond;

    [NonSerialized]
    public IEnemyNavigator Navigator;
    private SnapshotBuffer snapshotBuffer;
    private SnapshotInterpolator snapshotInterpolator;
    private float lastSnapshotTime;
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
        healthContainer.ElementEffectHandler.CorruptionApplyer.add_OnCorruptionStateChanged(new Action<CorruptionState>(OnEnemyCorruptionStateChanged));
        // BufferSize is static and read once here, so it must be set before any enemy wakes.
        // Two snapshots are needed to interpolate between.
        snapshotBuffer = new SnapshotBuffer(BufferSize, 2);
        snapshotInterpolator = new SnapshotInterpolator(smoothing);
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

    private void OnEnable()
    {
        // A first spawn is initialized by OnNetworkSpawn; this covers an enemy enabled again.
        if (IsServer && IsSpawned)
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
        // EnemyId must be set before the health container and the manager receive it. If minting
        // fails, EnemyId keeps its previous value and the later steps still run with it.
        SetEnemyId();
        healthContainer.OnEnemySpawned(EnemyId);
        RegisterEnemy(EnemyId);
        SpawnNavigator();
    }

    private void SetEnemyId()
    {
        ushort enemyId = EnemyMovementSnapshotBatcher.Instance.GetEnemyId();
        if (enemyId == ushort.MaxValue)
        {
            Debug.LogError("Failed to mint EnemyId", this);
            return;
        }

        this.EnemyId = enemyId;
        // Only the server mints ids, so non-server peers learn the id through this RPC and
        // register it themselves.
        NotifyEnemyIdOnNotServerRpc(enemyId);
    }

    [Rpc(SendTo.NotServer)]
    private void NotifyEnemyIdOnNotServerRpc(ushort enemyId)
    {
        this.EnemyId = enemyId;
        EnemyMovementSnapshotBatcher.Instance.RegisterEnemy(enemyId, this);
    }

    private void RegisterEnemy(ushort enemyId)
    {
        EnemyMovementSnapshotBatcher.Instance.RegisterEnemy(enemyId, this);
    }

    private void SpawnNavigator()
    {
        // The navigator is created only on the server and only when a prefab is assigned.
        if (!IsServer || navigatorPrefab == null)
        {
            return;
        }

        var navigatorObject = Instantiate(navigatorPrefab, transform.position, Quaternion.identity);
        Navigator = navigatorObject.GetComponent<IEnemyNavigator>();

        // This restarts snapshot timing and tick numbering from the moment the navigator exists.
        lastSnapshotTime = Time.time;
        currentTick = 0;

        if (startMovingWhenSpawned)
        {
            StartMoving();
        }
    }

    private void OnEnemyCorruptionStateChanged(CorruptionState state)
    {
        // Only the Corrupted state changes anything here. Other states leave movement as it is.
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

        // A snapshot goes out only once a full interval has passed. At 20 per second that is every
        // 0.05 s. With snapshotsPerSecond at 0 the interval is float infinity, so nothing is sent.
        if (Time.time - lastSnapshotTime >= SnapshotInterval)
        {
            // The post-increment makes the first tick 0 after SpawnNavigator resets the counter.
            SendSnapshot(currentTick++);
        }
    }

    private void SendSnapshot(int tick)
    {
        if (Navigator == null) return;

        var targetPosition = Navigator.GetDestination();

        var snapshot = new EnemyMovementSnapshot(
            EnemyId,
            (ushort)tick,
            targetPosition,
            transform.rotation
        );

        EnemyMovementSnapshotBatcher.Instance.AddToCurrentBatch(snapshot);

        lastSnapshotTime = Time.time;
        lastPosition = Navigator.GetDestination();
    }

    public void AddSnapshotToBuffer(EnemyMovementSnapshot snapshot)
    {
        snapshotBuffer.AddSnapshot(snapshot);
        lastSnapshotTime = Time.time;
    }

    private void InterpolatePosition()
    {
        if (snapshotInterpolator == null || IsServer)
        {
            return;
        }

        var snapshots = snapshotBuffer.GetSnapshots();
        if (snapshots == null || snapshots.Count == 0)
        {
            return;
        }

        var snapshot = snapshots[snapshots.Count - 1];
        var progress = CalculateInterpolationProgress();
        var interpolatedPosition = Vector3.Lerp(
            transform.position,
            snapshot.Position,
            progress
        );

        transform.SetPositionAndRotation(interpolatedPosition, Quaternion.Slerp(transform.rotation, snapshot.Rotation, progress));
    }

    /// <summary>
    /// SnapshotDelay is in milliseconds: the client starts moving toward the newest snapshot that
    /// long after it arrived, and covers the smoothing share of the way each second after that.
    /// </summary>
    private float CalculateInterpolationProgress()
    {
        return Time.time - lastSnapshotTime < SnapshotDelay / 1000f ? 0f : Mathf.Clamp01(smoothing * Time.deltaTime);
    }

    private void UnregisterEnemy(ushort enemyId)
    {
        EnemyMovementSnapshotBatcher.Instance.UnregisterEnemy(enemyId);
        healthContainer.OnEnemyDespawned(enemyId);
    }

    public void StartMoving()
    {
        if (Navigator != null)
        {
            SetNavigatorActive(true);
            Navigator.SetSpeedMultiplier(1f);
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
        // The corruption timer runs only while navigation is active, so pausing movement also
        // pauses corruption.
        isNavigationActive = state;
        if (isNavigationActive)
        {
            healthContainer.UnpauseCorruptionTimer();
        }
        else
        {
            healthContainer.PauseCorruptionTimer();
        }
        // Snapshots are sent only while navigation is active; the navigator is switched with it.
        Navigator?.SetNavigatorActive(isNavigationActive);
    }

    public Vector3 GetNavigatorPosition()
    {
        // Without a navigator this falls back to the enemy's own transform.
        return Navigator?.GetDestination() ?? transform.position;
    }

    public IEnemyNavigator GetNavigator()
    {
        return Navigator;
    }

    public float GetSpeedMultiplier()
    {
        // Reports 0 when there is no navigator.
        return Navigator != null ? SpeedMultiplier : 0f;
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

        // The debug draw links up to ten buffered target positions in order, with a sphere at each
        // one.
        var snapshots = snapshotBuffer.GetSnapshots().ToArray().Take(10);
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
