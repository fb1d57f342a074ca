// Stand-in for Il2CppSystem.UInt16: the proxy of a boxed native System.UInt16 (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class UInt16 : ValueType
    {
        public UInt16(IntPtr pointer) : base(pointer) { }
    }
}
