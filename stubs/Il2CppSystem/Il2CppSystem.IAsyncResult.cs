// Stand-in for Il2CppSystem.IAsyncResult: a proxy of a native asynchronous-call result.
using System;

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}
