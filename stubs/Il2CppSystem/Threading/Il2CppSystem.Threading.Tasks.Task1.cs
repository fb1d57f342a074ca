// Stand-in for Il2CppSystem.Threading.Tasks.Task<TResult>: a proxy of a native task with a result.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}
