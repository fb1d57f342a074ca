// Stand-in for Il2CppSystem.Action<T1, T2, T3>: a native delegate made from a System.Action<T1, T2, T3>, or the proxy of one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = ProxyClass.Generic("System", "Action`3", typeof(T1), typeof(T2), typeof(T3));

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3) => Managed<System.Action<T1, T2, T3>>()?.Invoke(arg1, arg2, arg3);

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);
    }
}
