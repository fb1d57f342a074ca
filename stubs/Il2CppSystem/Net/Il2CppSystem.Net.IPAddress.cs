// Stand-in for Il2CppSystem.Net.IPAddress: a proxy of a native IP address.
using System;

namespace Il2CppSystem.Net
{
    public class IPAddress : Object
    {
        public IPAddress(IntPtr pointer) : base(pointer) { }
    }
}
