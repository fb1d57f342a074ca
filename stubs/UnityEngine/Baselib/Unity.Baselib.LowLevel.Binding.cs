// Stand-in for Unity.Baselib.LowLevel.Binding: the engine's platform-layer bindings; only the network address struct is used.
using System.Runtime.InteropServices;

namespace Unity.Baselib.LowLevel
{
    public static class Binding
    {
        /// <summary>An IPv4 or IPv6 address with its port, as Baselib lays it out.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct Baselib_NetworkAddress
        {
            public fixed byte data[16];
            public byte ipVersion;
            public byte port0;
            public byte port1;
        }
    }
}
