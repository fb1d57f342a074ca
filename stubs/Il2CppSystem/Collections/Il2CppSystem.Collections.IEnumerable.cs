// Stand-in for Il2CppSystem.Collections.IEnumerable: skeleton
using System;
namespace Il2CppSystem.Collections
{
    public class IEnumerable : Il2CppSystem.Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
