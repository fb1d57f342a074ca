// Stand-in for UnityEngine.ForceMode: how a force applied to a Rigidbody is interpreted.
namespace UnityEngine
{
    public enum ForceMode
    {
        Force = 0,
        Acceleration = 5,
        Impulse = 1,
        VelocityChange = 2
    }
}
