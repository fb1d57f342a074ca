/// <summary>
/// The enemies of the session by network id: ids come from the snapshot batcher's pool, and each
/// enemy's snapshots go out and come in through the batcher.
/// </summary>
public class NetworkEnemyManager
{
    public static NetworkEnemyManager Instance { get; } = new NetworkEnemyManager();

    private static EnemyMovementSnapshotBatcher Batcher => NetworkSingleton<EnemyMovementSnapshotBatcher>.Instance;

    /// <summary>
    /// Takes a free id for the enemy; false when none is left.
    /// </summary>
    public static bool TryGetEnemyId(EnemyNavigationController enemy, out ushort enemyId)
    {
        enemyId = Batcher.GetEnemyId();
        return enemyId != ushort.MaxValue;
    }

    public static void RegisterClientEnemyId(ushort enemyId, EnemyNavigationController enemy)
    {
        Batcher.RegisterEnemy(enemyId, enemy);
    }

    public void RegisterEnemyOnClient(ushort enemyId, EnemyNavigationController enemy)
    {
        Batcher.RegisterEnemy(enemyId, enemy);
    }

    public void SendSnapshot(EnemyMovementSnapshot snapshot)
    {
        Batcher.AddToCurrentBatch(snapshot);
    }

    /// <summary>
    /// Drops the enemy and its queued snapshots. The id is not handed out again: an enemy is
    /// unregistered both when disabled and when despawned.
    /// </summary>
    public void UnregisterEnemy(ushort enemyId)
    {
        Batcher.UnregisterEnemy(enemyId);
        Batcher.RemoveSnapshots(enemyId);
    }
}
