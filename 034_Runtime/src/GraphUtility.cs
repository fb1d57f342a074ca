using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Points on the navigation graph (the nav mesh) that the players walk on.
/// </summary>
public static class GraphUtility
{
    /// <summary>
    /// The point of the graph closest to the position; the position itself when the graph has none.
    /// </summary>
    public static Vector3 GetClosestPointOnGraph(Vector3 position)
    {
        return NavMesh.SamplePosition(position, out var hit, float.MaxValue, NavMesh.AllAreas) ? hit.position : position;
    }

    /// <summary>
    /// Of the players' positions, the one closest to the position (players stand on the graph);
    /// zero when there are no players.
    /// </summary>
    public static Vector3 GetPlayerPositionForClosestPoint(Vector3 position, List<Vector3> playerPositions)
    {
        return playerPositions.Count == 0 ? Vector3.zero : playerPositions.OrderBy(player => Vector3.Distance(player, position)).First();
    }
}
