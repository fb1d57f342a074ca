/*
 * Chooses which side of a Bezier knot a tangent belongs to.
 */
namespace UnityEngine.Splines
{
	public enum BezierTangent
	{
		In,
		Out
	}
}
