// Stand-in for UnityEngine.InputSystem.InputBinding: the binding of an action to a control path.
using System;

namespace UnityEngine.InputSystem
{
    public class InputBinding : Il2CppSystem.ValueType
    {
        public InputBinding(IntPtr pointer) : base(pointer) { }

        public InputBinding() : base() { }
    }
}
