// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder: a proxy of a boxed native builder struct.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncTaskMethodBuilder : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
