// Stand-in for Il2CppSystem.Collections.IDictionaryEnumerator: the proxy of a native dictionary enumerator (the project only passes it around).
using System;

namespace Il2CppSystem.Collections
{
    public class IDictionaryEnumerator : IEnumerator
    {
        public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
