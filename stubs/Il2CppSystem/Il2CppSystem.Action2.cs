// Stand-in for Il2CppSystem.Action<T1, T2>: a native delegate made from a System.Action<T1, T2>, or the proxy of one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Action<T1, T2> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = ProxyClass.Generic("System", "Action`2", typeof(T1), typeof(T2));

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2) => Managed<System.Action<T1, T2>>()?.Invoke(arg1, arg2);

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
    }
}
