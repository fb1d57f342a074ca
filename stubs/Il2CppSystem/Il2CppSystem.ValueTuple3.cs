// Stand-in for Il2CppSystem.ValueTuple<T1, T2, T3>: a proxy of a boxed native tuple struct; one made here holds its items.
using System;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2, T3> : ValueType
    {
        public T1 Item1;
        public T2 Item2;
        public T3 Item3;

        public ValueTuple(IntPtr pointer) : base(pointer) { }

        public ValueTuple(T1 item1, T2 item2, T3 item3) : base()
        {
            Item1 = item1;
            Item2 = item2;
            Item3 = item3;
        }
    }
}
