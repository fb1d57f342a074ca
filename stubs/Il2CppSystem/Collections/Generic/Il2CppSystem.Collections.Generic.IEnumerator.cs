// Stand-in for Il2CppSystem.Collections.Generic.IEnumerator<T>: the proxy of a native enumerator, stepping a managed one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Object, IDisposable
    {
        static IEnumerator() => Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "IEnumerator`1", typeof(T));

        readonly System.Collections.Generic.IEnumerator<T> own;

        public IEnumerator(IntPtr pointer) : base(pointer) { }

        /// <summary>An enumerator made on this side for foreach: it has no native object, only the managed one it steps.</summary>
        internal IEnumerator(System.Collections.Generic.IEnumerator<T> items) : base(IntPtr.Zero) => own = items;

        System.Collections.Generic.IEnumerator<T> Items => own ?? ManagedContent.Find(Pointer) as System.Collections.Generic.IEnumerator<T>;

        public T Current => Items != null ? Items.Current : default;

        public bool MoveNext() => Items?.MoveNext() ?? false;

        public void Dispose() => own?.Dispose();
    }
}
