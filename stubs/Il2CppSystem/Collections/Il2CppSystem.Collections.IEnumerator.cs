// Stand-in for Il2CppSystem.Collections.IEnumerator: the proxy of a native enumerator, such as a coroutine a wrapper returns (the project only passes it around).
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
