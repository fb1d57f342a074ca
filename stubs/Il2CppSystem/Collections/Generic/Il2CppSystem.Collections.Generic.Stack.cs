// Stand-in for Il2CppSystem.Collections.Generic.Stack: skeleton
using System;
namespace Il2CppSystem.Collections.Generic
{
    public class Stack<T> : Il2CppSystem.Object
    {
        public Stack(IntPtr pointer) : base(pointer) { }
    }
}
