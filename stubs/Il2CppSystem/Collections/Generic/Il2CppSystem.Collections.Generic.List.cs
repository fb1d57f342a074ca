// Stand-in for Il2CppSystem.Collections.Generic.List<T>: the game's List proxy; its items are kept managed, per native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : IList<T>
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "List`1", typeof(T));
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : base() { }

        /// <summary>
        /// Items live in a managed list keyed by the pointer, not in native memory as in the game's
        /// List, so native code never sees them.
        /// </summary>
        System.Collections.Generic.List<T> Items => ManagedContent.Of<System.Collections.Generic.List<T>>(Pointer);

        public int Count => Items.Count;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void Add(T item) => Items.Add(item);

        public bool Remove(T item) => Items.Remove(item);

        public int RemoveAll(System.Predicate<T> match) => Items.RemoveAll(match);

        public void Clear() => Items.Clear();

        public int IndexOf(T item) => Items.IndexOf(item);

        public bool Contains(T item) => Items.Contains(item);

        public bool Exists(Predicate<T> match) => Items.Exists(match.Invoke);

        public T Find(Predicate<T> match) => Items.Find(match.Invoke);

        public List<T> FindAll(Predicate<T> match)
        {
            var found = new List<T>();
            found.Items.AddRange(Items.FindAll(match.Invoke));
            return found;
        }

        public void ForEach(Action<T> action) => Items.ForEach(action.Invoke);

        /// <summary>
        /// A comparison made on the native side compares every pair as 0 here, because its Invoke
        /// only runs a managed delegate.
        /// </summary>
        public void Sort(Comparison<T> comparison) => Items.Sort(comparison.Invoke);

        public T[] ToArray() => Items.ToArray();

        public new Enumerator GetEnumerator() => new Enumerator(Items.GetEnumerator());

        /// <summary>The proxy of a boxed native List enumerator; one made by GetEnumerator steps the managed items and has no native object.</summary>
        public class Enumerator : ValueType, IDisposable
        {
            readonly System.Collections.Generic.IEnumerator<T> items;

            public Enumerator(IntPtr pointer) : base(pointer) { }

            internal Enumerator(System.Collections.Generic.IEnumerator<T> items) : base(IntPtr.Zero) => this.items = items;

            public T Current => items != null ? items.Current : default;

            public bool MoveNext() => items?.MoveNext() ?? false;

            public void Dispose() => items?.Dispose();
        }
    }
}
