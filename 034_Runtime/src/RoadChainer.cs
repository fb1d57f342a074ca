using UnityEngine;
using System.Collections.Generic;
using System.Linq;

// Chains neighboring point sets together to make one.
public class RoadChainer {
    /// <summary>
    /// Chains all point sets together into one list of points
    /// </summary>
    /// <param name="pointSets">All sets to chain together</param>
    /// <returns>One list with all the points</returns>
    public List<Vector3> Chain(List<List<Vector3>> pointSets) {
        List<Vector3> result = RemoveDoublesExceptLast(pointSets.SelectMany(set => set.Select(point => point)));

        return result;
    }

    /// <summary>
    /// Each point is kept only at its last occurrence, so A, B, A becomes B, A. Vector3 == treats
    /// nearly equal points as equal.
    /// </summary>
    private static List<Vector3> RemoveDoublesExceptLast(IEnumerable<Vector3> pointsWithDoubles) {
        List<Vector3> result = new List<Vector3>();
        foreach(Vector3 point in pointsWithDoubles) {
            // Removing earlier copies before adding makes the latest position win.
            result.RemoveAll(point2 => point2 == point);
            result.Add(point);
        }
        return result;
    }
}
