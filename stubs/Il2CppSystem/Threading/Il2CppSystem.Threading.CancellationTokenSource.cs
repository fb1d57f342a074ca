// Stand-in for Il2CppSystem.Threading.CancellationTokenSource: a proxy of a native cancellation source.
using System;

namespace Il2CppSystem.Threading
{
    public class CancellationTokenSource : Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
    }
}
