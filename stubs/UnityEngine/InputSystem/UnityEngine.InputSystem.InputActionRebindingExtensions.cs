// Stand-in for UnityEngine.InputSystem.InputActionRebindingExtensions: the rebinding of actions. The
// actions here keep no binding overrides (no device is rebound), so removing them leaves nothing to undo.
namespace UnityEngine.InputSystem
{
    public static class InputActionRebindingExtensions
    {
        public static void RemoveAllBindingOverrides(this InputAction action)
        {
        }
    }
}
