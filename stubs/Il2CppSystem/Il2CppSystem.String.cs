// Stand-in for Il2CppSystem.String: the proxy of a native string object (named by the wrappers' type aliases).
using System;

namespace Il2CppSystem
{
    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer) { }
    }
}
