// Stand-in for Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>: the proxy of a native dictionary (the project only passes it around).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IDictionary<TKey, TValue> : Object
    {
        static IDictionary() => Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "IDictionary`2", typeof(TKey), typeof(TValue));

        public IDictionary(IntPtr pointer) : base(pointer) { }

        protected IDictionary() : base() { }
    }
}
