// Stand-in for Il2CppSystem.Char: the proxy of a boxed native System.Char (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class Char : ValueType
    {
        public Char(IntPtr pointer) : base(pointer) { }
    }
}
