/*
 * Holds ConnectionEvent values in a thread-safe ConcurrentQueue, with empty overridable setup and
 * teardown hooks.
 */
using System.Collections.Concurrent;
using Epic.OnlineServices;

public class ConnectionEventQueue
{
    public static readonly int MaxQueueSize;
    public ConcurrentQueue<ConnectionEvent> events;
    
    public virtual void Initialize() {}
    public virtual void Cleanup() {}
}
