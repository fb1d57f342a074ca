// Stand-in for Epic.OnlineServices.P2P.OnIncomingConnectionRequestCallback: the notification callback of a OnIncomingConnectionRequest.
namespace Epic.OnlineServices.P2P
{
    public delegate void OnIncomingConnectionRequestCallback(ref OnIncomingConnectionRequestInfo data);
}
