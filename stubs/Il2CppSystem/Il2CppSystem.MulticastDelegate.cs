// Stand-in for Il2CppSystem.MulticastDelegate: skeleton
using System;
namespace Il2CppSystem
{
    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }
}
