// Stand-in for UnityEngine.InputSystem.InputActionReference: an asset that refers to one input action.
using System;

namespace UnityEngine.InputSystem
{
    public class InputActionReference : ScriptableObject
    {
        public InputActionReference(IntPtr pointer) : base(pointer) { }

        public InputActionReference() : base() { }
    }
}
