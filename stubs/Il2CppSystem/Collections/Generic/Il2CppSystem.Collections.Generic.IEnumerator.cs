// Stand-in for Il2CppSystem.Collections.Generic.IEnumerator: skeleton
using System;
namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
