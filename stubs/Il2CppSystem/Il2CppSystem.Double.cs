// Stand-in for Il2CppSystem.Double: the proxy of a boxed native System.Double (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class Double : ValueType
    {
        public Double(IntPtr pointer) : base(pointer) { }
    }
}
