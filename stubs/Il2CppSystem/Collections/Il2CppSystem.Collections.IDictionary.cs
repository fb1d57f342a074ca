// Stand-in for Il2CppSystem.Collections.IDictionary: skeleton
using System;
namespace Il2CppSystem.Collections
{
    public class IDictionary : Il2CppSystem.Object
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }
}
