// Stand-in for UnityEngine.InputSystem.InputBinding: the binding of an action to a control path.

namespace UnityEngine.InputSystem
{
    public struct InputBinding
    {
    }
}
