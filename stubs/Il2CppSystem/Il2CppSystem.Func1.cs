// Stand-in for Il2CppSystem.Func<TResult>: a native delegate made from a System.Func<TResult>, or the proxy of one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Func<TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = ProxyClass.Generic("System", "Func`1", typeof(TResult));

        public Func(IntPtr pointer) : base(pointer) { }

        /// <summary>Runs the managed delegate; a delegate made on the native side gives the default value.</summary>
        public TResult Invoke()
        {
            var f = Managed<System.Func<TResult>>();
            return f != null ? f() : default;
        }

        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
    }
}
