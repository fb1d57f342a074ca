// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T>: the game's HashSet proxy; its items are kept managed, per native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : ICollection<T>
    {
        static HashSet() => Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "HashSet`1", typeof(T));

        public HashSet(IntPtr pointer) : base(pointer) { }

        public HashSet() : base() { }

        public bool Contains(T item) => ManagedContent.Of<System.Collections.Generic.HashSet<T>>(Pointer).Contains(item);
    }
}
