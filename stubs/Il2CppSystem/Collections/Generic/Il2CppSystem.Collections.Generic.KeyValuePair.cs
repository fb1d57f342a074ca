// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>: the proxy of a boxed native pair (the project only wraps and passes it).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : ValueType
    {
        static KeyValuePair() => Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "KeyValuePair`2", typeof(TKey), typeof(TValue));

        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }
}
