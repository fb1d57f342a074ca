// Stand-in for Epic.OnlineServices.P2P.SendPacketOptions: the local user, the remote user and the socket.
namespace Epic.OnlineServices.P2P
{
    public struct SendPacketOptions
    {
        public ProductUserId LocalUserId { get; set; }

        public ProductUserId RemoteUserId { get; set; }

        public SocketId SocketId { get; set; }
    }
}
