// Stand-in for Il2CppSystem.Boolean: the proxy of a boxed native System.Boolean (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class Boolean : ValueType
    {
        public Boolean(IntPtr pointer) : base(pointer) { }
    }
}
