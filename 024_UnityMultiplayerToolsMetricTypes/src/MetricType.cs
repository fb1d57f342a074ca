/*
 * Lists metric kinds without direction, numbered implicitly from None = 0, so TotalBytes is 1 and
 * PacketLoss is 16; reordering members shifts every later value.
 */
using Unity.Collections;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    public enum MetricType
    {
        None = 0,
        TotalBytes,
        Rpc,
        NamedMessage,
        UnnamedMessage,
        NetworkVariableDelta,
        ObjectSpawned,
        ObjectDestroyed,
        OwnershipChange,
        ServerLog,
        SceneEvent,
        NetworkMessage,
        Packets,

        RttToServer,
        NetworkObjects,
        Connections,
        PacketLoss,
    }
}
