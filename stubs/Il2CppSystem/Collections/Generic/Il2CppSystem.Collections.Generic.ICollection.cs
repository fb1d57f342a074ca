// Stand-in for Il2CppSystem.Collections.Generic.ICollection<T>: the proxy of a native collection (the project only passes it around).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : IEnumerable<T>
    {
        static ICollection() => Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "ICollection`1", typeof(T));

        public ICollection(IntPtr pointer) : base(pointer) { }

        protected ICollection() : base() { }
    }
}
