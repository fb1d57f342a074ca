// Stand-in for Il2CppSystem.Collections.ICollection: skeleton
using System;
namespace Il2CppSystem.Collections
{
    public class ICollection : Il2CppSystem.Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
