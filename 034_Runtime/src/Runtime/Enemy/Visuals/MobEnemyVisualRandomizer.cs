/*
 * MonoBehaviour exposing shared static limits (scale factor 2 to 3, up to 35 degrees of rotation);
 * its Awake method is empty.
 */
using UnityEngine;

namespace Runtime.Enemy.Visuals
{
	public class MobEnemyVisualRandomizer : MonoBehaviour
	{
		public static readonly float MinimumScaleFactor = 2f;
		public static readonly float MaximumScaleFactor = 3f;
		public static readonly float MaxDegreesToRotate = 35f;

		private void Awake()
		{
		}
	
	}
}
