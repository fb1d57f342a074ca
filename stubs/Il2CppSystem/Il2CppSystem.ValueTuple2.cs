// Stand-in for Il2CppSystem.ValueTuple<T1, T2>: a proxy of a boxed native tuple struct.
using System;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}
