// Stand-in for UnityEngine.ContactPoint: one contact of a collision.
namespace UnityEngine
{
    public struct ContactPoint
    {
        public Vector3 point;

        public Vector3 normal;
    }
}
