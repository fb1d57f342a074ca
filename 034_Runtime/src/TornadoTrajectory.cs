/*
 * Finds the stored curve point nearest a position and returns a neighbor some steps away, wrapping
 * around the list's ends.
 */
using System.Linq;
using UnityEngine;

public class TornadoTrajectory : UnityBezierCurve {
    public TornadoTrajectory() { }

    public TornadoTrajectory(System.IntPtr pointer) : base(pointer) { }

    public Vector3 GetNextPosition(Vector3 point) => Points[(Points.IndexOf(GetClosestPointTo(point)) + 1) % Points.Count];
    public Vector3 GetPreviousPosition(Vector3 point) => Points[(Points.IndexOf(GetClosestPointTo(point)) - 1 + Points.Count) % Points.Count];
    public Vector3 GetPositionWithIndexOffset(Vector3 point, int offset) {
        // C# keeps the sign on %, so adding Count and taking % again fixes negatives: index 1,
        // offset -3 and five points give -2, then 3.
        return Points[((Points.IndexOf(GetClosestPointTo(point)) + offset) % Points.Count + Points.Count) % Points.Count];
    }

    /// <summary>
    /// Throws if Points is empty; on ties the stable sort keeps the earliest point.
    /// </summary>
    Vector3 GetClosestPointTo(Vector3 point) => Points.OrderBy<Vector3, float>(point_ => (point - point_).magnitude).First();
}
