// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair: skeleton
using System;
namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }
}
