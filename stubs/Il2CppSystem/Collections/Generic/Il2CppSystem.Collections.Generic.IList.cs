// Stand-in for Il2CppSystem.Collections.Generic.IList<T>: the proxy of a native list (the project only passes it around).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : ICollection<T>
    {
        static IList() => Il2CppClassPointerStore<IList<T>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "IList`1", typeof(T));

        public IList(IntPtr pointer) : base(pointer) { }

        protected IList() : base() { }
    }
}
