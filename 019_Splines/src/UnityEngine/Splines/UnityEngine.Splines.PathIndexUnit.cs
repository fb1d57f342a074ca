/*
 * Units for positions along a path: distance, normalized fraction, or knot index.
 */
namespace UnityEngine.Splines
{
	public enum PathIndexUnit
	{
		Distance,
		Normalized,
		Knot
	}
}
