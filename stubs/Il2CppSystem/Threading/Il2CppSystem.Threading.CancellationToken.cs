// Stand-in for Il2CppSystem.Threading.CancellationToken: a proxy of a boxed native cancellation token.
using System;

namespace Il2CppSystem.Threading
{
    public class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }
}
