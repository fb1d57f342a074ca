// Stand-in for Epic.OnlineServices.P2P.OnPeerConnectionEstablishedInfo: a connection between two users is open.
namespace Epic.OnlineServices.P2P
{
    public struct OnPeerConnectionEstablishedInfo
    {
        public object ClientData { get; set; }

        public ProductUserId LocalUserId { get; set; }

        public ProductUserId RemoteUserId { get; set; }

        public SocketId SocketId { get; set; }
    }
}
