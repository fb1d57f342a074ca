// Stand-in for x: skeleton
using System;
namespace Il2CppSystem
{
    public class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
    }
}
