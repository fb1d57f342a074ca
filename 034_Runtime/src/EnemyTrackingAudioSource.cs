/*
 * Each frame, moves this object to a point near the two tracked enemies that are closest to the
 * relevant player. SetEnemiesToTrack relays enemy references by RPC to every client and the host,
 * and each receiver keeps only the enemies that resolve locally and match enemyType. Update needs
 * the injected player manager and at least two tracked enemies; without them the position stays
 * unchanged.
 */
using Unity.Netcode;
using System.Collections.Generic;
using System.Linq;
using VContainer;
using UnityEngine;

public partial class EnemyTrackingAudioSource : NetworkBehaviour
{
    public EnemyType enemyType;
    public List<Enemy> enemiesToTrack;
    public IGameplayPlayerManager gameplayPlayerManager;

    [Inject]
    void Construct(IGameplayPlayerManager gameplayPlayerManager)
    {
        this.gameplayPlayerManager = gameplayPlayerManager;
    }

    void Awake() {

    }

    void Update() {
        if(gameplayPlayerManager.RelevantPlayerEntity == null) return;
        
        // The pair is chosen by distance to RelevantPlayerEntity, while GetCenterPositionOf
        // measures from the GameManager singleton's Player.
        var closestEnemies = GetClosestTwoEnemies(gameplayPlayerManager.RelevantPlayerEntity.Model.transform.position);
        if (closestEnemies == null) return;

        transform.position = GetCenterPositionOf(closestEnemies);
    }

    public void SetEnemiesToTrack(NetworkObjectReference[] enemyReferences)
    {
        SendEnemiesToTrackToClientsRpc(enemyReferences);
    }

    [Rpc(SendTo.ClientsAndHost)]
    void SendEnemiesToTrackToClientsRpc(NetworkObjectReference[] enemyReferences)
    {
        var enemies = new List<Enemy>();
        foreach (var enemyRef in enemyReferences)
        {
            // References that don't resolve on this peer are skipped rather than failing the whole
            // list.
            if (!enemyRef.TryGet(out NetworkObject netObj)) continue;
            var enemy = netObj.GetComponent<Enemy>();
            if (enemy == null) continue;
            if(enemy.enemyType != enemyType) continue;
            enemies.Add(enemy);
        }
        // Replaces the previous list outright, so each call sets the full tracked set.
        this.enemiesToTrack = enemies;
    }

    /// <summary>
    /// The transforms of the two tracked enemies nearest to position, or null with fewer than two.
    /// </summary>
    private List<Transform> GetClosestTwoEnemies(Vector3 position)
    {
        // A null list is treated as empty, so nothing is returned until the RPC has supplied at
        // least two enemies.
        var closest = (enemiesToTrack ?? new List<Enemy>())
            .OrderBy(enemy => Vector3.Distance(enemy.transform.position, position)).Take(2).Select(enemy => enemy.transform).ToList();
        return closest.Count < 2 ? null : closest;
    }

    private static Vector3 GetCenterPositionOf(List<Transform> closestEnemies)
    {
        var closestEnemyDistances = new List<float>
        {
            Vector3.Distance(Singleton<GameManager>.instance.Player.Model.transform.position, closestEnemies[0].position),
            Vector3.Distance(Singleton<GameManager>.instance.Player.Model.transform.position, closestEnemies[1].position)
        };
        const float maxDistance = 120f;
        const float maxOffset = 50f;
        // Average player distance over 120, which Lerp clamps to 0..1, so the offset stays within
        // 0 to 50. For example, distances 60 and 120 give 90 / 120 = 0.75, so the offset is 37.5.
        var normalizedDistanceBetweenEnemies = (closestEnemyDistances[0] + closestEnemyDistances[1]) / 2 / maxDistance;
        var positionOffset = Mathf.Lerp(0, maxOffset, normalizedDistanceBetweenEnemies);
        var positionToMoveTowards = (closestEnemies[0].position - closestEnemies[1].position).normalized * positionOffset;
        var closestEnemiesCenter = (closestEnemies[0].position + closestEnemies[1].position) / 2;
        var oldDistance = Vector3.Distance(Singleton<GameManager>.instance.Player.Model.transform.position,closestEnemiesCenter);
        var newDistance = Vector3.Distance(Singleton<GameManager>.instance.Player.Model.transform.position, closestEnemiesCenter + positionToMoveTowards);
        // If the offset would bring the point closer to the player, its sign is flipped, so the
        // result lies along the enemy axis on the side away from the player.
        if (newDistance < oldDistance) positionToMoveTowards *= -1;
        return closestEnemiesCenter + positionToMoveTowards;
    }

    void Despawn()
    {
    }
}
