/// <summary>
/// Declares starting spawning for a wave configuration and spawning one elite enemy from its
/// configuration.
/// </summary>
public interface IEnemySpawner
{
	void StartSpawning(WaveConfiguration wave);

	void SpawnEliteEnemy(EliteEnemyConfiguration enemyType);
}
