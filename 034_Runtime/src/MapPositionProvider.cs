/*
 * Picks random positions on a width-by-height grid, lazily caching every tile that GridFactory
 * reports as occupiable, and draws the cached tiles as gizmo spheres during play, shifted to
 * centre the map on the origin.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Mathematics;
using UnityEngine;

public partial class MapPositionProvider : IMapPositionProvider
{
	public override Vector3 GetRandomPosition()
	{
		// Built once; later grid or size changes are ignored until availablePositions is nulled.
		availablePositions ??= BuildAvailablePositionsCache(grid);
		// The integer Range excludes Count, so every cached index is reachable.
		return availablePositions[UnityEngine.Random.Range(0, availablePositions.Count)];
	}

	public override void DrawGizmos()
	{
		if (Application.isPlaying && availablePositions is { })
		{
			// With width 10 and height 6, tile (0,0,0) draws at (-5,0,-3).
			float3 mapOffset = new(width / 2f, 0f, height / 2f);

			foreach (Vector3 vector3 in availablePositions)
			{
				Gizmos.DrawSphere((float3)vector3 - mapOffset, 0.2f);
			}
		}
	}

	private List<Vector3> BuildAvailablePositionsCache(Il2CppObjectBase grid)
	{
		List<Vector3> positions = new();

		for (int x = 0; x < width; x++)
		{
			for (int y = 0; y < height; y++)
			{
				if (GridFactory.IsOccupiableTile(grid, x, y))
				{
					// Grid y becomes world z.
					positions.Add(new Vector3(x, 0f, y));
				}
			}
		}

		return positions;
	}

	public GridFactory gridFactory;

	public List<Vector3> availablePositions;

	public Il2CppObjectBase grid;

	public int width;

	public int height;
}
