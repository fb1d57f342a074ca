// Stand-in for Il2CppSystem.Byte: the proxy of a boxed native System.Byte (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class Byte : ValueType
    {
        public Byte(IntPtr pointer) : base(pointer) { }
    }
}
