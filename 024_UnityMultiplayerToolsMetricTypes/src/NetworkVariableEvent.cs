/*
 * Describes one network variable update as an immutable struct with explicit byte offsets: the
 * connection, the network object, the variable and behaviour names held inline as 64-byte fixed
 * strings, and the byte count.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    /// <summary>
    ///     Contains all the information that will be reported when a Network Variable has been updated.
    /// </summary>
    [StructLayout(LayoutKind.Explicit), Serializable]
    public readonly unsafe struct NetworkVariableEvent
    {
        public NetworkVariableEvent(ConnectionInfo connection, NetworkObjectIdentifier networkId, string name, string networkBehaviourName, long bytesCount)
        {
            Connection = connection;
            NetworkId = networkId;
            Name = name;
            NetworkBehaviourName = networkBehaviourName;
            BytesCount = bytesCount;
        }

        [field: FieldOffset(0)]
        public ConnectionInfo Connection { get; }

        [field: FieldOffset(8)]
        public NetworkObjectIdentifier NetworkId { get; }

        /// <summary>
        /// The offsets follow the field sizes: NetworkId gets bytes 8 to 79, and each
        /// FixedString64Bytes takes 64 bytes, so 80 + 64 = 144 and 144 + 64 = 208.
        /// </summary>
        [field: FieldOffset(80)]
        public FixedString64Bytes Name { get; }

        [field: FieldOffset(144)]
        public FixedString64Bytes NetworkBehaviourName { get; }

        [field: FieldOffset(208)]
        public long BytesCount { get; }
    }
}
