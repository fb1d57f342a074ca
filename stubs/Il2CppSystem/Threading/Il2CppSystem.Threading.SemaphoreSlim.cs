// Stand-in for Il2CppSystem.Threading.SemaphoreSlim: a proxy of a native semaphore.
using System;

namespace Il2CppSystem.Threading
{
    public class SemaphoreSlim : Object
    {
        public SemaphoreSlim(IntPtr pointer) : base(pointer) { }
    }
}
