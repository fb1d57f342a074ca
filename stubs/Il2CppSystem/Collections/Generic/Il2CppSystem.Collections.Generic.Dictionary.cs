// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>: the game's Dictionary proxy; its entries are kept managed, per native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : IDictionary<TKey, TValue>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
    {
        static Dictionary() => Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "Dictionary`2", typeof(TKey), typeof(TValue));

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : base() { }

        /// <summary>
        /// Entries live in a managed dictionary keyed by the pointer, not in the native object as
        /// in the game's class, so native code never sees them.
        /// </summary>
        System.Collections.Generic.Dictionary<TKey, TValue> Items => ManagedContent.Of<System.Collections.Generic.Dictionary<TKey, TValue>>(Pointer);

        public TValue this[TKey key]
        {
            get => Items[key];
            set => Items[key] = value;
        }

        public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);

        public bool Remove(TKey key) => Items.Remove(key);

        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }
}
