/*
 * Byte-sized spline interpolation kinds: Catmull-Rom, Bezier or linear segments.
 */
namespace UnityEngine.Splines
{
	public enum SplineType : byte
	{
		CatmullRom,
		Bezier,
		Linear
	}
}
