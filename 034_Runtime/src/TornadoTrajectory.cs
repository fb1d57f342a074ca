using System.Linq;
using UnityEngine;

public class TornadoTrajectory : UnityBezierCurve {
    public Vector3 GetNextPosition(Vector3 point) => points[points.IndexOf(GetClosestPointTo(point)) + 1];
    public Vector3 GetPreviousPosition(Vector3 point) => points[points.IndexOf(GetClosestPointTo(point)) - 1];
    public Vector3 GetPositionWithIndexOffset(Vector3 point, int offset) {
        // C# % keeps the sign, so the second modulo wraps negative offsets. With 5 points, index 1
        // and offset -3, -2 becomes 3.
        return points[((points.IndexOf(GetClosestPointTo(point)) + offset) % points.Count + points.Count) % points.Count];
    }

    /// <summary>
    /// OrderBy is stable, so ties go to the earliest point.
    /// </summary>
    Vector3 GetClosestPointTo(Vector3 point) => points.OrderBy<Vector3, float>(point_ => (point - point_).magnitude).First();
}
