// Stand-in for Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult>: a proxy of a boxed native awaiter struct.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter<TResult> : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
