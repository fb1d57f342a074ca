// Stand-in for Il2CppSystem.Delegate: skeleton
using System;
namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }
    }
}
