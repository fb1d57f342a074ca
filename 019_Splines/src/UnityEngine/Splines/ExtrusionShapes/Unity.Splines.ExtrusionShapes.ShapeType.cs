/*
 * Names the cross-section shapes available for extrusion: circle, square, road or spline.
 */
namespace UnityEngine.Splines.ExtrusionShapes
{
	public enum ShapeType
	{
		Circle,
		Square,
		Road,
		Spline
	}
}
