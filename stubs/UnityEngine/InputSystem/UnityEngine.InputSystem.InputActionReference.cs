// Stand-in for UnityEngine.InputSystem.InputActionReference: an asset that refers to one input action.
using System;

namespace UnityEngine.InputSystem
{
    public class InputActionReference : ScriptableObject
    {
        public InputActionReference(IntPtr pointer) : base(pointer) { }

        public InputActionReference() : base() { }

        /// <summary>The action referred to; Set points the reference at an action.</summary>
        public InputAction action { get; private set; }

        public void Set(InputAction action) => this.action = action;
    }
}
