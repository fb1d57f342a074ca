// Stand-in for UnityEngine.InputSystem.Gamepad: a gamepad device.
using System;

namespace UnityEngine.InputSystem
{
    public class Gamepad : InputDevice
    {
        public Gamepad(IntPtr pointer) : base(pointer) { }

        public Gamepad() : base() { }
    }
}
