// Stand-in for Il2CppSystem.Predicate<T>: a native delegate made from a System.Predicate<T>, or the proxy of one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Predicate<T> : MulticastDelegate
    {
        static Predicate() => Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = ProxyClass.Generic("System", "Predicate`1", typeof(T));

        public Predicate(IntPtr pointer) : base(pointer) { }

        /// <summary>Runs the managed delegate; a delegate made on the native side gives false.</summary>
        public bool Invoke(T obj) => Managed<System.Predicate<T>>()?.Invoke(obj) ?? false;

        public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);
    }
}
