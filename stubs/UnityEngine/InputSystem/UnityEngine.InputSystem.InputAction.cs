// Stand-in for UnityEngine.InputSystem.InputAction: a named input action; the host sets the values it reads.
using System;

namespace UnityEngine.InputSystem
{
    public class InputAction : Il2CppSystem.Object
    {
        public InputAction(IntPtr pointer) : base(pointer) { }

        public InputAction() : base() { }

        /// <summary>Raised when the action is performed; no device performs it here.</summary>
        public event Action<CallbackContext> performed;

        /// <summary>Raised when the action is released; no device releases it here.</summary>
        public event Action<CallbackContext> canceled;

        public bool enabled { get; private set; }

        public void Enable() => enabled = true;

        public void Disable() => enabled = false;

        /// <summary>The context of an action callback: a native value type, so its proxy is boxed.</summary>
        public class CallbackContext : Il2CppSystem.ValueType
        {
            public CallbackContext(IntPtr pointer) : base(pointer) { }

            public CallbackContext() : base() { }
        }
    }
}
