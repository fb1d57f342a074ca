// Stand-in for Il2CppSystem.Single: the proxy of a boxed native System.Single (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class Single : ValueType
    {
        public Single(IntPtr pointer) : base(pointer) { }
    }
}
