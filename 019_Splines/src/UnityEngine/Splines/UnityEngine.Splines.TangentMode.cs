/*
 * Tangent behaviour modes for knots, numbered explicitly from 0 to 4.
 */
namespace UnityEngine.Splines
{
	public enum TangentMode
	{
		AutoSmooth = 0x0,
		Linear = 0x1,
		Mirrored = 0x2,
		Continuous = 0x3,
		Broken = 0x4
	}
}
