using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Screen area described by corner positions relative to a center transform
/// </summary>
public class ScreenBoundaries : Il2CppSystem.Object
{
    public Transform centerTransform;  // Main transform used as reference
    public List<Vector3> relativeCornerPositions;  // List of positions relative to centerTransform

    
    public ScreenBoundaries(Transform centerTransform, List<Vector3> relativeCornerPositions)
    {
        this.centerTransform = centerTransform;
        this.relativeCornerPositions = relativeCornerPositions;
    }

    public bool IsWithinBounds(Vector3 position)
    {
        // Convert relative corner positions to world space
        List<Vector3> worldCornerPositions = GetWorldCornerPositions();

        Vector2 targetPositionXY = new Vector2(position.x, position.y); // Vector2 for 2D point-in-polygon check

        // Perform a point-in-polygon check on transformed corner positions
        int intersections = 0;
        // Empty corner list gives zero crossings, so every point is outside. A null list from
        // GetWorldCornerPositions throws here.
        for (int i = 0; i < worldCornerPositions.Count; i++)
        {
            Vector2 p1 = new Vector2(worldCornerPositions[i].x, worldCornerPositions[i].y);
            // The modulo wraps the last corner back to the first, closing the polygon.
            Vector2 p2 = new Vector2(worldCornerPositions[(i + 1) % worldCornerPositions.Count].x, worldCornerPositions[(i + 1) % worldCornerPositions.Count].y);

            // Crossing-number test in the XY plane only; z is ignored. An edge counts only if it
            // straddles the point's y, which also keeps p2.y - p1.y from being zero in the
            // division.
            if (((p1.y > targetPositionXY.y) != (p2.y > targetPositionXY.y)) &&
                (targetPositionXY.x < (p2.x - p1.x) * (targetPositionXY.y - p1.y) / (p2.y - p1.y) + p1.x))
            {
                intersections++;
            }
        }

        return intersections % 2 == 1; // Odd count means inside bounds
    }

    // Calculate the world positions of each corner relative to the centerTransform
    public List<Vector3> GetWorldCornerPositions()
    {
        if (relativeCornerPositions != null && centerTransform != null)
        {
            // Offsets are added to the position only, so rotation and scale of centerTransform do
            // not affect the area. Example: center (2,1,0) plus offset (-1,1,0) gives (1,2,0).
            return relativeCornerPositions.Select(relativePosition => centerTransform.position + relativePosition).ToList();
        }
        else
        {
            // With a null centerTransform the offsets themselves are used as world positions.
            return relativeCornerPositions;
        }
    }

    // The corners' bounding box: its centre, and its width (x) by depth (z), as the gizmo drawer
    // outlines it.
    public Vector3 Position => (CornerMin + CornerMax) / 2f;
    public Vector2 Size => new Vector2(CornerMax.x - CornerMin.x, CornerMax.z - CornerMin.z);
    private Vector3 CornerMin => GetWorldCornerPositions().Aggregate(Vector3.Min);
    private Vector3 CornerMax => GetWorldCornerPositions().Aggregate(Vector3.Max);
}

public class ScreenBoundariesManager
{
    public Dictionary<Transform, ScreenBoundaries> screenBoundariesPerClient = new Dictionary<Transform, ScreenBoundaries>();

    public virtual void RegisterScreenBoundaries(Transform centerTransform, ScreenBoundaries screenBoundaries)
    {
        // Remove then re-add means a repeated registration replaces the earlier area.
        screenBoundariesPerClient.Remove(centerTransform);
        screenBoundariesPerClient[centerTransform] = screenBoundaries;
    }

    public virtual void UnregisterScreenBoundaries(Transform centerTransform)
    {
        screenBoundariesPerClient.Remove(centerTransform);
    }

    public virtual IList<ScreenBoundaries> GetAllScreenBoundaries()
    {
        return screenBoundariesPerClient.Values.ToList();
    }
}
