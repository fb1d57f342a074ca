// Stand-in for UnityEngine.InputSystem.Keyboard: the keyboard device.
using System;

namespace UnityEngine.InputSystem
{
    public class Keyboard : InputDevice
    {
        public Keyboard(IntPtr pointer) : base(pointer) { }

        public Keyboard() : base() { }
    }
}
