/*
 * Holds one connection change as an immutable value: a ProductUserId, a numeric client id, and a
 * connected flag.
 */
using Epic.OnlineServices;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS8618

public struct ConnectionEvent
{
    public ProductUserId UserId { get; }
    public ulong ClientId { get; }
    public bool IsConnected { get; }

    /// <summary>
    /// The constructor is the only place these get-only properties are assigned.
    /// </summary>
    public ConnectionEvent(ProductUserId userId, ulong clientId, bool isConnected)
    {
        UserId = userId;
        ClientId = clientId;
        IsConnected = isConnected;
    }
}
