// Stand-in for Il2CppSystem.ValueTuple<T1, T2>: a proxy of a boxed native tuple struct; one made here holds its items.
using System;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2> : ValueType
    {
        public T1 Item1;
        public T2 Item2;

        public ValueTuple(IntPtr pointer) : base(pointer) { }

        /// <summary>A tuple made here keeps its items on the managed side.</summary>
        public ValueTuple(T1 item1, T2 item2) : base()
        {
            Item1 = item1;
            Item2 = item2;
        }
    }
}
