// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey, TValue>: the proxy of a native read-only dictionary (the project only passes it around).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyDictionary<TKey, TValue> : Object
    {
        static IReadOnlyDictionary() => Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "IReadOnlyDictionary`2", typeof(TKey), typeof(TValue));

        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}
