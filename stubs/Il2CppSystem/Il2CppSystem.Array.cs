// Stand-in for Il2CppSystem.Array: the proxy of the base of native arrays.
using System;

namespace Il2CppSystem
{
    public class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer) { }

        public Array() : base() { }
    }
}
