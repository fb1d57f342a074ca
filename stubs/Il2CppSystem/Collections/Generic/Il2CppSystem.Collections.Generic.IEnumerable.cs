// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable: skeleton
using System;
namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppSystem.Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
