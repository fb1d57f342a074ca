// Stand-in for Unity.Netcode.INetworkSerializable: a type that writes and reads itself through a BufferSerializer.
namespace Unity.Netcode
{
    public interface INetworkSerializable
    {
        void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : IReaderWriter;
    }
}
