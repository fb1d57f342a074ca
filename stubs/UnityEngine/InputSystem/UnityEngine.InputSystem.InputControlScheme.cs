// Stand-in for UnityEngine.InputSystem.InputControlScheme: a named set of devices an action map can be used with.
using System;

namespace UnityEngine.InputSystem
{
    public class InputControlScheme : Il2CppSystem.ValueType
    {
        public InputControlScheme(IntPtr pointer) : base(pointer) { }

        public InputControlScheme() : base() { }
    }
}
