// Stand-in for UnityEngine.InputSystem.InputControlScheme: a named set of devices an action map can be used with.

namespace UnityEngine.InputSystem
{
    public struct InputControlScheme
    {
    }
}
