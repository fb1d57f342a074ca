// Stand-in for Epic.OnlineServices.P2P.AcceptConnectionOptions: the local user, the remote user and the socket.
namespace Epic.OnlineServices.P2P
{
    public struct AcceptConnectionOptions
    {
        public ProductUserId LocalUserId { get; set; }

        public ProductUserId RemoteUserId { get; set; }

        public SocketId SocketId { get; set; }
    }
}
