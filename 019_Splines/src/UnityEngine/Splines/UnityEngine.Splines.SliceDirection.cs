/*
 * Direction in which a slice runs, either forward or backward.
 */
namespace UnityEngine.Splines
{
	public enum SliceDirection
	{
		Forward,
		Backward
	}
}
