// Stand-in for Il2CppSystem.UInt32: the proxy of a boxed native System.UInt32 (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class UInt32 : ValueType
    {
        public UInt32(IntPtr pointer) : base(pointer) { }
    }
}
