// Stand-in for Unity.Netcode.ClientRpcParams: the parameters of a [ClientRpc] call.
namespace Unity.Netcode
{
    public struct ClientRpcParams
    {
        public ClientRpcSendParams Send;
    }
}
