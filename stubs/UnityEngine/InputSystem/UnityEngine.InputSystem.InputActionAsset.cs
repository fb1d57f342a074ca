// Stand-in for UnityEngine.InputSystem.InputActionAsset: an asset holding input action maps.
using System;

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : ScriptableObject
    {
        public InputActionAsset(IntPtr pointer) : base(pointer) { }

        public InputActionAsset() : base() { }

        public bool enabled { get; private set; }

        public void Enable() => enabled = true;

        public void Disable() => enabled = false;
    }
}
