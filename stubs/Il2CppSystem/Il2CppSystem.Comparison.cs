// Stand-in for x: skeleton
using System;
namespace Il2CppSystem
{
    public class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
    }
}
