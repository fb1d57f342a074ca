// Stand-in for Il2CppSystem.Threading.Tasks.Task: a proxy of a native task, or a task made here over a managed one.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }

        /// <summary>A task made here (by a TaskCompletionSource) over a managed task.</summary>
        protected Task(System.Threading.Tasks.Task managed) : base() => ManagedTask = managed;

        /// <summary>The managed task behind a task made here; null for a native one.</summary>
        public System.Threading.Tasks.Task ManagedTask { get; }

        public bool IsCompleted => ManagedTask?.IsCompleted ?? false;

        public bool IsFaulted => ManagedTask?.IsFaulted ?? false;
    }
}
