// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable<T>: the proxy of a native enumerable; it enumerates the object's managed content.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        static IEnumerable() => Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "IEnumerable`1", typeof(T));

        public IEnumerable(IntPtr pointer) : base(pointer) { }

        protected IEnumerable() : base() { }

        /// <summary>The items of the native object; none if nothing was put in it on this side.</summary>
        System.Collections.Generic.IEnumerable<T> Items => ManagedContent.Find(Pointer) as System.Collections.Generic.IEnumerable<T> ?? System.Array.Empty<T>();

        public IEnumerator<T> GetEnumerator() => new IEnumerator<T>(Items.GetEnumerator());

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }
}
