using System;
using System.Runtime.InteropServices;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    /// <summary>
    ///     Contains all the information that will be reported when a Netcode prefab with authority has despawned a
    ///     NetworkObject.
    /// </summary>
    [StructLayout(LayoutKind.Explicit), Serializable]
    public readonly struct ObjectDestroyedEvent
    {
        public ObjectDestroyedEvent(ConnectionInfo connection, NetworkObjectIdentifier networkId, long bytesCount)
        {
            Connection = connection;
            NetworkId = networkId;
            BytesCount = bytesCount;
        }

        /// <summary>
        /// Shares the first 80 bytes of layout with the other event records, so the common fields
        /// sit at the same offsets.
        /// </summary>
        [field: FieldOffset(0)]
        public ConnectionInfo Connection { get; }

        [field: FieldOffset(8)]
        public NetworkObjectIdentifier NetworkId { get; }

        /// <summary>
        /// With no names to store, the byte count follows NetworkId directly at 80.
        /// </summary>
        [field: FieldOffset(80)]
        public long BytesCount { get; }
    }
}
