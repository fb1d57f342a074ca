// Stand-in for Il2CppSystem.Collections.Generic.Dictionary: skeleton
using System;
namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }
}
