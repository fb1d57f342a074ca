// Stand-in for UnityEngine.InputSystem.InputActionMap: a named set of input actions.
using System;

namespace UnityEngine.InputSystem
{
    public class InputActionMap : Il2CppSystem.Object
    {
        public InputActionMap(IntPtr pointer) : base(pointer) { }

        public InputActionMap() : base() { }
    }
}
