using System;
using System.Runtime.InteropServices;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    /// <summary>
    ///     Contains all the information that will be reported when a Netcode prefab with authority has changed a
    ///     NetworkObject's ownership.
    /// </summary>
    [StructLayout(LayoutKind.Explicit), Serializable]
    public readonly struct OwnershipChangeEvent
    {
        public OwnershipChangeEvent(ConnectionInfo connection, NetworkObjectIdentifier networkId, long bytesCount)
        {
            Connection = connection;
            NetworkId = networkId;
            BytesCount = bytesCount;
        }

        /// <summary>
        /// Same opening layout as the other event records: connection at 0, identity at 8.
        /// </summary>
        [field: FieldOffset(0)]
        public ConnectionInfo Connection { get; }

        [field: FieldOffset(8)]
        public NetworkObjectIdentifier NetworkId { get; }

        /// <summary>
        /// Ownership records carry no names, so the byte count follows NetworkId at 80.
        /// </summary>
        [field: FieldOffset(80)]
        public long BytesCount { get; }
    }
}
