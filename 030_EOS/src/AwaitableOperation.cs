/*
 * Pairs an IL2CPP task completion source with a fresh random Guid, so a pending result can be
 * looked up by its string id and failed with an exception.
 */
using System;


public class AwaitableOperation<T> : Il2CppSystem.Object
{
    public Il2CppSystem.Threading.Tasks.TaskCompletionSource<T> completionSource;

    public Il2CppSystem.Guid operationId;

    /// <summary>
    /// Wraps an existing native object; this code sets neither field here.
    /// </summary>
    public AwaitableOperation(IntPtr pointer) : base(pointer)
    {
    }

    public AwaitableOperation()
    {
        this.completionSource = new Il2CppSystem.Threading.Tasks.TaskCompletionSource<T>();
        this.operationId = Il2CppSystem.Guid.NewGuid();
    }

    public string GetOperationId()
    {
        return this.operationId.ToString();
    }

    public void CompleteWithError(Il2CppSystem.Exception exception)
    {
        // TrySetException ignores a second completion instead of throwing, and its result is
        // discarded.
        this.completionSource.TrySetException(exception);
    }
}
