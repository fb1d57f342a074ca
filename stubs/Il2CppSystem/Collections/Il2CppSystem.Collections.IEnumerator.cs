// Stand-in for Il2CppSystem.Collections.IEnumerator: the proxy of a native enumerator (a coroutine, say), stepping the object's managed content.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }

        System.Collections.IEnumerator Items => ManagedContent.Find(Pointer) as System.Collections.IEnumerator;

        public Object Current => Items?.Current as Object;

        public bool MoveNext() => Items?.MoveNext() ?? false;
    }
}
