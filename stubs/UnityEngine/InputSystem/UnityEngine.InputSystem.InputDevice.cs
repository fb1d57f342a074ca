// Stand-in for UnityEngine.InputSystem.InputDevice: an input device.
using System;

namespace UnityEngine.InputSystem
{
    public class InputDevice : InputControl
    {
        public InputDevice(IntPtr pointer) : base(pointer) { }

        public InputDevice() : base() { }
    }
}
