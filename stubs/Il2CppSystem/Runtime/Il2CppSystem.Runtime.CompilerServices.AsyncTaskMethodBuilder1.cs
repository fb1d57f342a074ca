// Stand-in for Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>: a proxy of a boxed native builder struct.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
