// Stand-in for x: skeleton
using System;
namespace Il2CppSystem
{
    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }
}
