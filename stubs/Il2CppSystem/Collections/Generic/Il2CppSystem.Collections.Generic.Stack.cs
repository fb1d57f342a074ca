// Stand-in for Il2CppSystem.Collections.Generic.Stack<T>: the game's Stack proxy; its items are kept managed, per native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Stack<T> : IEnumerable<T>
    {
        static Stack() => Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = ProxyClass.Generic("System.Collections.Generic", "Stack`1", typeof(T));

        public Stack(IntPtr pointer) : base(pointer) { }

        public Stack() : base() { }

        System.Collections.Generic.Stack<T> Items => ManagedContent.Of<System.Collections.Generic.Stack<T>>(Pointer);

        public int Count => Items.Count;

        public void Push(T item) => Items.Push(item);

        public T Pop() => Items.Pop();
    }
}
