// Stand-in for UnityEngine.Physics: overlap queries over the enabled colliders of active objects, each taken as a point at its transform.
using System.Linq;

namespace UnityEngine
{
    public static class Physics
    {
        public static Collider[] OverlapSphere(Vector3 position, float radius) =>
            OverlapSphere(position, radius, ~0);

        /// <summary>The colliders within radius whose layer is in layerMask.</summary>
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask) =>
            Object.FindObjectsOfType<Collider>().Where(c => c.enabled && (layerMask & (1 << c.gameObject.layer)) != 0
                && Vector3.Distance(c.transform.position, position) <= radius).ToArray();
    }
}
