// Stand-in for Il2CppSystem.Action: skeleton
using System;
namespace Il2CppSystem
{
    public class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }
}
