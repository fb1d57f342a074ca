// Stand-in for Il2CppSystem.Threading.Tasks.Task: a proxy of a native task.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}
