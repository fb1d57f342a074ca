// Stand-in for x: skeleton
using System;
namespace Il2CppSystem
{
    public class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }
}
