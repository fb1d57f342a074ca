// Stand-in for Il2CppSystem.Collections.Generic.Queue<T>: the game's Queue proxy; its items are kept managed, per native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : IEnumerable<T>
    {
        static Queue() => Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "Queue`1", typeof(T));

        public Queue(IntPtr pointer) : base(pointer) { }

        public Queue() : base() { }

        System.Collections.Generic.Queue<T> Items => ManagedContent.Of<System.Collections.Generic.Queue<T>>(Pointer);

        public int Count => Items.Count;

        public void Enqueue(T item) => Items.Enqueue(item);

        public T Dequeue() => Items.Dequeue();
    }
}
