// Stand-in for Il2CppSystem.Int64: the proxy of a boxed native System.Int64 (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class Int64 : ValueType
    {
        public Int64(IntPtr pointer) : base(pointer) { }
    }
}
