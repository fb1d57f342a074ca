// Stand-in for UnityEngine.InputSystem.InputControl: one control of an input device.
using System;

namespace UnityEngine.InputSystem
{
    public class InputControl : Il2CppSystem.Object
    {
        public InputControl(IntPtr pointer) : base(pointer) { }

        public InputControl() : base() { }
    }
}
