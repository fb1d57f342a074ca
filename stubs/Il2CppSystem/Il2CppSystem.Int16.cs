// Stand-in for Il2CppSystem.Int16: the proxy of a boxed native System.Int16 (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class Int16 : ValueType
    {
        public Int16(IntPtr pointer) : base(pointer) { }
    }
}
