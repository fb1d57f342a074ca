// Stand-in for Il2CppSystem.Action<T1, T2, T3, T4>: a native delegate made from a System.Action<T1, T2, T3, T4>, or the proxy of one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = ProxyClass.Generic("System", "Action`4", typeof(T1), typeof(T2), typeof(T3), typeof(T4));

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => Managed<System.Action<T1, T2, T3, T4>>()?.Invoke(arg1, arg2, arg3, arg4);

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);
    }
}
