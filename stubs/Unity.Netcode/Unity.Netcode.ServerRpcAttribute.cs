// Stand-in for Unity.Netcode.ServerRpcAttribute: an RPC to the server.
namespace Unity.Netcode
{
    public class ServerRpcAttribute : RpcAttribute
    {
        public ServerRpcAttribute() : base(SendTo.Server) => RequireOwnership = true;
    }
}
