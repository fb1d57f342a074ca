// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyList<T>: the proxy of a native read-only list, reading the object's managed content.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyList<T> : IEnumerable<T>
    {
        static IReadOnlyList() => Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "IReadOnlyList`1", typeof(T));

        public IReadOnlyList(IntPtr pointer) : base(pointer) { }

        public int Count => ManagedContent.Find(Pointer) is System.Collections.Generic.IReadOnlyCollection<T> items ? items.Count : 0;
    }
}
