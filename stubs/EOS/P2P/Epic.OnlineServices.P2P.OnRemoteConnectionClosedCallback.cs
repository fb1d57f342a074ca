// Stand-in for Epic.OnlineServices.P2P.OnRemoteConnectionClosedCallback: the notification callback of a OnRemoteConnectionClosed.
namespace Epic.OnlineServices.P2P
{
    public delegate void OnRemoteConnectionClosedCallback(ref OnRemoteConnectionClosedInfo data);
}
