// Stand-in for Il2CppSystem.UInt64: the proxy of a boxed native System.UInt64 (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class UInt64 : ValueType
    {
        public UInt64(IntPtr pointer) : base(pointer) { }
    }
}
