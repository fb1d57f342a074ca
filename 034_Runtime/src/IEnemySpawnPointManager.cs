/*
 * Declares registering and removing spawn obstructors, tests of a Vector3 point, and random
 * spawn-point selection.
 */
using UnityEngine;

public interface IEnemySpawnPointManager
{
	void AddObstruction(ISpawnObstructor obstructor);

	void RemoveObstruction(ISpawnObstructor obstructor);

	bool IsObstructedByObstacle(Vector3 point);

	bool IsAvailableOutOfView(Vector3 point);

	bool IsPointInsideSpawnableArea(Vector3 point);

	EnemySpawnPoint GetRandomSpawnPoint();

	/// <summary>
	/// Returns an Il2CppSystem list, not a System.Collections.Generic one.
	/// </summary>
	Il2CppSystem.Collections.Generic.List<Rect> GetAllSpawnableAreas();
}
