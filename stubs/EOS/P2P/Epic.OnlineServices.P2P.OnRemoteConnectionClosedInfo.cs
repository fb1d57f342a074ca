// Stand-in for Epic.OnlineServices.P2P.OnRemoteConnectionClosedInfo: a connection between two users is closed.
namespace Epic.OnlineServices.P2P
{
    public struct OnRemoteConnectionClosedInfo
    {
        public object ClientData { get; set; }

        public ProductUserId LocalUserId { get; set; }

        public ProductUserId RemoteUserId { get; set; }

        public SocketId SocketId { get; set; }
    }
}
