// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyList: skeleton
using System;
namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyList<T> : Il2CppSystem.Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }
}
