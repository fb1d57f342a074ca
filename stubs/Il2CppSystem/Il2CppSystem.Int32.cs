// Stand-in for Il2CppSystem.Int32: the proxy of a boxed native System.Int32 (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class Int32 : ValueType
    {
        public Int32(IntPtr pointer) : base(pointer) { }
    }
}
