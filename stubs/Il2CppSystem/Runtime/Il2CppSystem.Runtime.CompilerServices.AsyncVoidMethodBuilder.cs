// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder: a proxy of a boxed native builder struct.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncVoidMethodBuilder : ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
