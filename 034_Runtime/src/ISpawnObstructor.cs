using UnityEngine;

public interface ISpawnObstructor
{
	ObstructionType ObstructionType { get; }

	/// <summary>
	/// Reports whether this obstructor blocks the given world point.
	/// </summary>
	bool IsObstructing(Vector3 point);

	/// <summary>
	/// Where the obstructor is.
	/// </summary>
	Vector3 GetLocation();
}
