// Stand-in for Il2CppSystem.Comparison<T>: a native delegate made from a System.Comparison<T> or a System.Func<T, T, int>, or the proxy of one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Comparison<T> : MulticastDelegate
    {
        static Comparison() => Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = ProxyClass.Generic("System", "Comparison`1", typeof(T));

        public Comparison(IntPtr pointer) : base(pointer) { }

        /// <summary>Runs the managed delegate; a delegate made on the native side gives 0.</summary>
        public int Invoke(T x, T y) => Managed<System.Comparison<T>>()?.Invoke(x, y) ?? 0;

        public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);

        public static implicit operator Comparison<T>(System.Func<T, T, int> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);
    }
}
