namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// The tools' own copy of Netcode's serializer, handed by value to
    /// INetworkSerializable.NetworkSerialize; its reader or writer lives on the native side.
    /// </summary>
    public struct BufferSerializer<TReaderWriter>
    {
    }
}
