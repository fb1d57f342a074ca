// Stand-in for Il2CppSystem.Action<T1>: a native delegate made from a System.Action<T1>, or the proxy of one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Action<T1> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1>>.NativeClassPtr = ProxyClass.Generic("System", "Action`1", typeof(T1));

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1) => Managed<System.Action<T1>>()?.Invoke(arg1);

        public static implicit operator Action<T1>(System.Action<T1> d) => DelegateSupport.ConvertDelegate<Action<T1>>(d);
    }
}
