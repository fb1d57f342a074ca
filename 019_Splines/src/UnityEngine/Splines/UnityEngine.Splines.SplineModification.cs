/*
 * Kinds of change reported about a spline, from closed-state changes to knot changes.
 */
namespace UnityEngine.Splines
{
	public enum SplineModification
	{
		Default,
		ClosedModified,
		KnotModified,
		KnotInserted,
		KnotRemoved,
		KnotReordered
	}
}
