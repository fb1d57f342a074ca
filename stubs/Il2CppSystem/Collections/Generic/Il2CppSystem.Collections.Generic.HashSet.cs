// Stand-in for Il2CppSystem.Collections.Generic.HashSet: skeleton
using System;
namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Il2CppSystem.Object
    {
        public HashSet(IntPtr pointer) : base(pointer) { }
    }
}
