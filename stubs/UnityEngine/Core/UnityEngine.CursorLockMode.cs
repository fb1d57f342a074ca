// Stand-in for UnityEngine.CursorLockMode: how the cursor is held.
namespace UnityEngine
{
    public enum CursorLockMode { None, Locked, Confined }
}
