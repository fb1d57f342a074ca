// Stand-in for Unity.Burst.Intrinsics.v128: the 128-bit SIMD register value the X86 intrinsics load and return.
using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics
{
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct v128
    {
    }
}
