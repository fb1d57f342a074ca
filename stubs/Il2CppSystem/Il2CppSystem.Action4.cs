// Stand-in for x: skeleton
using System;
namespace Il2CppSystem
{
    public class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }
}
