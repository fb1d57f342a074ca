/*
 * Gives every directed network metric a fixed integer, with separate Sent and Received members for
 * each message kind, followed by four undirected gauges whose values break the paired spacing.
 */
namespace Unity.Multiplayer.Tools.MetricTypes
{
    public enum DirectedMetricType
    {
        /// <summary>
        /// Each Sent value is one above its Received partner, and each pair sits four above the one
        /// before it, from 5/6 up to 49/50.
        /// </summary>
        TotalBytesSent = 6,
        TotalBytesReceived = 5,
        RpcSent = 10,
        RpcReceived = 9,
        NamedMessageSent = 14,
        NamedMessageReceived = 13,
        UnnamedMessageSent = 18,
        UnnamedMessageReceived = 17,
        NetworkVariableDeltaSent = 22,
        NetworkVariableDeltaReceived = 21,
        ObjectSpawnedSent = 26,
        ObjectSpawnedReceived = 25,
        ObjectDestroyedSent = 30,
        ObjectDestroyedReceived = 29,
        OwnershipChangeSent = 34,
        OwnershipChangeReceived = 33,
        ServerLogSent = 38,
        ServerLogReceived = 37,
        SceneEventSent = 42,
        SceneEventReceived = 41,
        NetworkMessageSent = 46,
        NetworkMessageReceived = 45,
        PacketsSent = 50,
        PacketsReceived = 49,

        RttToServer = 55,
        NetworkObjects = 59,
        Connections = 63,
        PacketLoss = 65
    }
}
