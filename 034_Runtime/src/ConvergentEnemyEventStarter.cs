/*
 * Spawns enemies in two rings around a randomly chosen active player, using the prefab and enemy
 * count from a configuration asset loaded in the constructor. StartEvent picks the target, logs a
 * warning and stops when no player is active, and otherwise fills a ring of radius 1.4 and then
 * one of radius 3.
 */
using System.Threading.Tasks;
using UnityEngine;

public partial class ConvergentEnemyEventStarter : Il2CppSystem.Object
{
    public static string ConfigPath = nameof(ConvergentEnemyEventStarterConfiguration);
    public ConvergentEnemyEventStarterConfiguration config;

    public IGameplayPlayerManager gameplayPlayerManager;

    public ConvergentEnemyEventStarter(IGameplayPlayerManager gameplayPlayerManager)
    {
        this.gameplayPlayerManager = gameplayPlayerManager;
        // The asset is looked up in Resources by its type name, and StartEvent and
        // SpawnEnemyCircle both read it.
        config = Resources.Load<ConvergentEnemyEventStarterConfiguration>(ConfigPath);
    }

    public ConvergentEnemyEventStarter(System.IntPtr pointer) : base(pointer)
    {
    }

    public virtual async Task StartEvent()
    {
        GameplayPlayer target = await GetRandomPlayer();

        if (target == null)
        {
            Debug.LogWarning("ConvergentEnemyEventStarter: No player available to target.");
            return;
        }

        SpawnEnemyCircle(target.Position, config.NumberOfEnemies, 1.4f);

        SpawnEnemyCircle(target.Position, config.NumberOfEnemies, 3);
    }

    private async Task<GameplayPlayer> GetRandomPlayer()
    {
        if (gameplayPlayerManager.ActivePlayers.Count == 0) return null;

        // The int overload of Random.Range excludes its maximum, so the index runs from 0 to Count
        // - 1.
        return gameplayPlayerManager.ActivePlayers[UnityEngine.Random.Range(0, gameplayPlayerManager.ActivePlayers.Count)];
    }

    /// <summary>
    /// Spawns count enemies evenly on a circle of the given radius around center, each facing it.
    /// </summary>
    private void SpawnEnemyCircle(Vector3 center, int count, float radius)
    {
        for (int i = 0; i < count; i++)
        {
            // With count 4 the angles are 0, π/2, π and 3π/2; with count 0 the loop never runs, so
            // nothing divides by zero.
            float angle = i * 2f * Mathf.PI / count;
            Vector3 position = center + new Vector3(Mathf.Cos(angle), 0f, Mathf.Sin(angle)) * radius;
            // The rotation points each enemy from its spot toward the center.
            UnityEngine.Object.Instantiate(config.ConvergentEventEnemyPrefab, position, Quaternion.LookRotation(center - position)).Spawn();
        }
    }
}
