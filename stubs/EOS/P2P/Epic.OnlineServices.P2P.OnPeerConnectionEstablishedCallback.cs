// Stand-in for Epic.OnlineServices.P2P.OnPeerConnectionEstablishedCallback: the notification callback of a OnPeerConnectionEstablished.
namespace Epic.OnlineServices.P2P
{
    public delegate void OnPeerConnectionEstablishedCallback(ref OnPeerConnectionEstablishedInfo data);
}
