// Stand-in for Unity.Netcode.INetworkSerializeByMemcpy: marks a struct that is serialized as its bytes.
namespace Unity.Netcode
{
    public interface INetworkSerializeByMemcpy { }
}
