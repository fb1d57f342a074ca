// Stand-in for Unity.Netcode.RpcParams: the parameters of an [Rpc] call.
namespace Unity.Netcode
{
    public struct RpcParams { }
}
