// Stand-in for UnityEngine.Physics: queries against the enabled colliders of active objects, each taken as a sphere
// (a SphereCollider's radius, 0.5 for other shapes) at its transform's position.
using System.Linq;

namespace UnityEngine
{
    public static class Physics
    {
        public const int AllLayers = ~0;

        public const int DefaultRaycastLayers = ~(1 << 2);

        static Collider[] Colliders(int layerMask) => Object.FindObjectsOfType<Collider>()
            .Where(c => c.enabled && (layerMask & (1 << c.gameObject.layer)) != 0).ToArray();

        static float Radius(Collider c) => c is SphereCollider sphere ? sphere.radius : 0.5f;

        public static Collider[] OverlapSphere(Vector3 position, float radius) => OverlapSphere(position, radius, AllLayers);

        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask) =>
            Colliders(layerMask).Where(c => Vector3.Distance(c.transform.position, position) <= radius + Radius(c)).ToArray();

        /// <summary>The colliders the ray enters within maxDistance, nearest first, as many as results holds.</summary>
        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results, float maxDistance, int layerMask)
        {
            direction = direction.normalized;
            var hits = Colliders(layerMask).Select(c =>
            {
                float along = Vector3.Dot(c.transform.position - origin, direction);
                float off = Vector3.Distance(origin + direction * along, c.transform.position);
                return (collider: c, distance: along - Mathf.Sqrt(Mathf.Max(0f, Radius(c) * Radius(c) - off * off)), off);
            }).Where(h => h.off <= Radius(h.collider) && h.distance >= 0f && h.distance <= maxDistance)
              .OrderBy(h => h.distance).Take(results.Length).ToArray();
            for (int i = 0; i < hits.Length; i++)
                results[i] = new RaycastHit { collider = hits[i].collider, distance = hits[i].distance, point = origin + direction * hits[i].distance };
            return hits.Length;
        }
    }
}
