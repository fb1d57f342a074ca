// Stand-in for Il2CppSystem.Collections.IDictionaryEnumerator: skeleton
using System;
namespace Il2CppSystem.Collections
{
    public class IDictionaryEnumerator : Il2CppSystem.Object
    {
        public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
