// Stand-in for UnityEngine.CameraClearFlags: what a camera clears before it draws.

namespace UnityEngine
{
    public enum CameraClearFlags
    {
        Skybox = 1,
        Nothing = 4
    }
}
