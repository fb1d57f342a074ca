using System;

/// <summary>
/// Work handed to Unity's main thread. The network callbacks that enqueue it already run there, so
/// the action runs at once.
/// </summary>
public static class GlobalState
{
    public static void EnqueueInMainThread(Action action) => action();
}
