// Stand-in for UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>: an asset load; here already done, so Completed runs at once.
using System;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public struct AsyncOperationHandle<T>
    {
        public AsyncOperationHandle(T result) => Result = result;

        public T Result { get; }

        public event Action<AsyncOperationHandle<T>> Completed
        {
            add => value?.Invoke(this);
            remove { }
        }
    }
}
