// Stand-in for Il2CppSystem.Threading.Tasks.TaskCompletionSource<TResult>: a thin wrapper over the System one, its Task a task made here.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
    public class TaskCompletionSource<TResult> : Object
    {
        readonly System.Threading.Tasks.TaskCompletionSource<TResult> source;

        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }

        public TaskCompletionSource() : base()
        {
            source = new System.Threading.Tasks.TaskCompletionSource<TResult>();
            Task = new Task<TResult>(source.Task);
        }

        public Task<TResult> Task { get; }

        public bool TrySetResult(TResult result) => source.TrySetResult(result);

        /// <summary>The native exception faults the task as an Il2CppException with its message.</summary>
        public bool TrySetException(Exception exception) => source.TrySetException(new Il2CppException(IL2CPP.Il2CppObjectBaseToPtrNotNull(exception), exception.Message));
    }
}
