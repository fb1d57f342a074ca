/*
 * Declares a single method that maps a world position to a Quaternion rotation.
 */
using UnityEngine;

public interface IRotationToClosestPlayerProvider
{
	Quaternion Get(Vector3 position);
}
