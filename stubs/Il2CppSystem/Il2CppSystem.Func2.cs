// Stand-in for x: skeleton
using System;
namespace Il2CppSystem
{
    public class Func<T1, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }
}
