/*
 * Bit flags selecting embedded data fields, where All sets every low-byte bit.
 */
namespace UnityEngine.Splines
{
	[System.Flags]
	public enum EmbeddedSplineDataField
	{
		Container = 0x1,
		SplineIndex = 0x2,
		Key = 0x4,
		Type = 0x8,
		All = 0xFF
	}
}
