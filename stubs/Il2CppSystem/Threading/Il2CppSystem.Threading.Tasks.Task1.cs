// Stand-in for Il2CppSystem.Threading.Tasks.Task<TResult>: a proxy of a native task with a result, or one made here over a managed task.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer) { }

        internal Task(System.Threading.Tasks.Task<TResult> managed) : base(managed) { }

        public TResult Result => ((System.Threading.Tasks.Task<TResult>)ManagedTask).Result;
    }
}
