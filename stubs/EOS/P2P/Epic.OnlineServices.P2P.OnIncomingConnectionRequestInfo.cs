// Stand-in for Epic.OnlineServices.P2P.OnIncomingConnectionRequestInfo: a remote user asks to connect to a local user.
namespace Epic.OnlineServices.P2P
{
    public struct OnIncomingConnectionRequestInfo
    {
        public object ClientData { get; set; }

        public ProductUserId LocalUserId { get; set; }

        public ProductUserId RemoteUserId { get; set; }

        public SocketId SocketId { get; set; }
    }
}
