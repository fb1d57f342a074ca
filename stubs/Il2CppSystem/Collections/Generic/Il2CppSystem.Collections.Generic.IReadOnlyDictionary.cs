// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyDictionary: skeleton
using System;
namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}
