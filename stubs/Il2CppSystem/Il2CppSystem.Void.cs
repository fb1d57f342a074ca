// Stand-in for Il2CppSystem.Void: the proxy of a boxed native System.Void (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class Void : ValueType
    {
        public Void(IntPtr pointer) : base(pointer) { }
    }
}
