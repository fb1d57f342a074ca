// Stand-in for Il2CppSystem.Collections.IEnumerator: skeleton
using System;
namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
