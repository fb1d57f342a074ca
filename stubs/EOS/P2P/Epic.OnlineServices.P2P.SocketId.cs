// Stand-in for Epic.OnlineServices.P2P.SocketId: the name of a P2P socket between two users.
namespace Epic.OnlineServices.P2P
{
    public struct SocketId
    {
        public Utf8String SocketName { get; set; }
    }
}
