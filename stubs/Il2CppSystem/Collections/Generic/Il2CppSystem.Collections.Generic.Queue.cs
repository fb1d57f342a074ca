// Stand-in for Il2CppSystem.Collections.Generic.Queue: skeleton
using System;
namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Il2CppSystem.Object
    {
        public Queue(IntPtr pointer) : base(pointer) { }
    }
}
