/*
 * Value kinds that embedded spline data can store: int, float, float4, object.
 */
namespace UnityEngine.Splines
{
	public enum EmbeddedSplineDataType
	{
		Int,
		Float,
		Float4,
		Object
	}
}
