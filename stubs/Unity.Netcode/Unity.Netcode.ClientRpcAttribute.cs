// Stand-in for Unity.Netcode.ClientRpcAttribute: an RPC to the clients.
namespace Unity.Netcode
{
    public class ClientRpcAttribute : RpcAttribute
    {
        public ClientRpcAttribute() : base(SendTo.ClientsAndHost) { }
    }
}
