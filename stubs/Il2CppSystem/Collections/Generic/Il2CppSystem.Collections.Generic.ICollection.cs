// Stand-in for Il2CppSystem.Collections.Generic.ICollection: skeleton
using System;
namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : Il2CppSystem.Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
