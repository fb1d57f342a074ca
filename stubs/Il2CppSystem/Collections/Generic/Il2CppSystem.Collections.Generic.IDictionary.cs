// Stand-in for Il2CppSystem.Collections.Generic.IDictionary: skeleton
using System;
namespace Il2CppSystem.Collections.Generic
{
    public class IDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }
}
