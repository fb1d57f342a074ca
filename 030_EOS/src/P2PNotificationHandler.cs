/*
 * Relays the EOS peer-to-peer connection notifications for one local user as C# events. Subscribe
 * registers three callbacks on the P2P interface and keeps the interface and returned notification
 * ids. Unsubscribe later uses them to remove those registrations. Each callback forwards the
 * remote user and socket name to its matching event.
 */
using System;
using Epic.OnlineServices.P2P;
using Epic.OnlineServices;
using Epic.OnlineServices.Logging;
using Attribute = System.Attribute;

public class P2PNotificationHandler
{
	public event Action<ProductUserId, string> ConnectionRequested;

	public event Action<ProductUserId, string> ConnectionClosed;

	public event Action<ProductUserId, string> ConnectionOpened;

	private P2PInterface p2PInterface;
	/// <summary>
	/// These notification ids come from the AddNotify calls and are the only handles Unsubscribe
	/// has for removing the registrations.
	/// </summary>
	private ulong connectionRequestNotificationId;
	private ulong connectionClosedNotificationId;
	private ulong connectionEstablishedNotificationId;

	/// <summary>
	/// Call this before Unsubscribe, which otherwise dereferences a null interface; a repeated call
	/// overwrites the stored ids, so Unsubscribe removes only the latest registrations.
	/// </summary>
	public virtual void Subscribe(P2PInterface p2PInterface, ProductUserId localUserId)
	{
		this.p2PInterface = p2PInterface;
		var requestOptions = new AddNotifyPeerConnectionRequestOptions
		{
			LocalUserId = localUserId
		};
		connectionRequestNotificationId = p2PInterface.AddNotifyPeerConnectionRequest(ref requestOptions, null, OnConnectionRequest);
		var closedOptions = new AddNotifyPeerConnectionClosedOptions
		{
			LocalUserId = localUserId
		};
		connectionClosedNotificationId = p2PInterface.AddNotifyPeerConnectionClosed(ref closedOptions, null, OnConnectionClosed);
		var establishedOptions = new AddNotifyPeerConnectionEstablishedOptions
		{
			LocalUserId = localUserId
		};
		connectionEstablishedNotificationId = p2PInterface.AddNotifyPeerConnectionEstablished(ref establishedOptions, null, OnConnectionEstablished);
	}

	public virtual void Unsubscribe()
	{
		p2PInterface.RemoveNotifyPeerConnectionRequest(connectionRequestNotificationId);
		p2PInterface.RemoveNotifyPeerConnectionClosed(connectionClosedNotificationId);
		p2PInterface.RemoveNotifyPeerConnectionEstablished(connectionEstablishedNotificationId);
	}

    private void OnConnectionRequest(ref OnIncomingConnectionRequestInfo data)
    {
    	// With no subscribers the event is null, so the check skips the invocation.
    	if (ConnectionRequested != null)
    	{
    		ConnectionRequested(data.RemoteUserId, data.SocketId.SocketName);
    	}
    }

    private void OnConnectionClosed(ref OnRemoteConnectionClosedInfo data)
    {
    	if (ConnectionClosed != null)
    	{
    		ConnectionClosed(data.RemoteUserId, data.SocketId.SocketName);
    	}
    }

    /// <summary>
    /// The established notification surfaces as the ConnectionOpened event.
    /// </summary>
    private void OnConnectionEstablished(ref OnPeerConnectionEstablishedInfo data)
    {
    	if (ConnectionOpened != null)
    	{
    		ConnectionOpened(data.RemoteUserId, data.SocketId.SocketName);
    	}
    }
}
