// Stand-in for UnityEngine.AI.NavMeshHit: the result of a navigation mesh query.
namespace UnityEngine.AI
{
    public struct NavMeshHit
    {
        public Vector3 position;
        public bool hit;
    }
}
