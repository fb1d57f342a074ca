// Stand-in for Il2CppSystem.SByte: the proxy of a boxed native System.SByte (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class SByte : ValueType
    {
        public SByte(IntPtr pointer) : base(pointer) { }
    }
}
