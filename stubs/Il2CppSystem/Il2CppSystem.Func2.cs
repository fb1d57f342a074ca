// Stand-in for Il2CppSystem.Func<T1, TResult>: a native delegate made from a System.Func<T1, TResult>, or the proxy of one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Func<T1, TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<T1, TResult>>.NativeClassPtr = ProxyClass.Generic("System", "Func`2", typeof(T1), typeof(TResult));

        public Func(IntPtr pointer) : base(pointer) { }

        /// <summary>Runs the managed delegate; a delegate made on the native side gives the default value.</summary>
        public TResult Invoke(T1 arg1)
        {
            var f = Managed<System.Func<T1, TResult>>();
            return f != null ? f(arg1) : default;
        }

        public static implicit operator Func<T1, TResult>(System.Func<T1, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, TResult>>(d);
    }
}
