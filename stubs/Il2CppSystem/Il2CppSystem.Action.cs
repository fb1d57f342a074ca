// Stand-in for Il2CppSystem.Action: a native delegate made from a System.Action, or the proxy of one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Action : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke() => Managed<System.Action>()?.Invoke();

        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);
    }
}
