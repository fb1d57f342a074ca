// Stand-in for Il2CppSystem.Collections.ICollection: the proxy of a native non-generic collection (the project only passes it around).
using System;

namespace Il2CppSystem.Collections
{
    public class ICollection : Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
