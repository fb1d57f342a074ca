// Stand-in for UnityEngine.InputSystem.Mouse: the mouse device.
using System;

namespace UnityEngine.InputSystem
{
    public class Mouse : InputDevice
    {
        public Mouse(IntPtr pointer) : base(pointer) { }

        public Mouse() : base() { }
    }
}
