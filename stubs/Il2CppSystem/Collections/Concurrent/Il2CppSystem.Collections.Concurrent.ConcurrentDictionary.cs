// Stand-in for Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, TValue>: the proxy of a native concurrent dictionary (the project only reads it from fields).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentDictionary<TKey, TValue> : Object
    {
        static ConcurrentDictionary() => Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Concurrent", "ConcurrentDictionary`2", typeof(TKey), typeof(TValue));

        public ConcurrentDictionary(IntPtr pointer) : base(pointer) { }
    }
}
