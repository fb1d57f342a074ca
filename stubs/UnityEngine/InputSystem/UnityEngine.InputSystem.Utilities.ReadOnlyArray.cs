// Stand-in for UnityEngine.InputSystem.Utilities.ReadOnlyArray: a read-only view of an array.
using System;

namespace UnityEngine.InputSystem.Utilities
{
    public class ReadOnlyArray<TValue> : Il2CppSystem.ValueType
    {
        public ReadOnlyArray(IntPtr pointer) : base(pointer) { }

        public ReadOnlyArray() : base() { }
    }
}
