// Stand-in for UnityEngine.Ray: a ray's origin and direction (24 bytes, as in the engine).
namespace UnityEngine
{
    public struct Ray
    {
        Vector3 m_Origin;
        Vector3 m_Direction;
    }
}
