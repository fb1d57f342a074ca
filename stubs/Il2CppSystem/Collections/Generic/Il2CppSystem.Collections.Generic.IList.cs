// Stand-in for Il2CppSystem.Collections.Generic.IList: skeleton
using System;
namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Il2CppSystem.Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }
}
