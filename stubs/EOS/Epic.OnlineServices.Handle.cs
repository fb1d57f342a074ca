// Stand-in for Epic.OnlineServices.Handle: the base of the SDK's handle objects, one native object each.
using System;

namespace Epic.OnlineServices
{
    public class Handle : Il2CppSystem.Object
    {
        public Handle(IntPtr pointer) : base(pointer) { }

        public Handle() : base() { }

        public IntPtr InnerHandle => Pointer;
    }
}
