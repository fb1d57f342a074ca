// Stand-in for Il2CppSystem.Runtime.CompilerServices.TaskAwaiter: a proxy of a boxed native awaiter struct.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
