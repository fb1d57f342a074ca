// Stand-in for Unity.Netcode.NetworkVariableWritePermission: who may write a network variable.
namespace Unity.Netcode
{
    public enum NetworkVariableWritePermission { Server, Owner }
}
