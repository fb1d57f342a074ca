/*
 * Describes one executed remote procedure call as a read-only struct laid out at fixed byte
 * offsets, storing the connection, the network object, the RPC and behaviour names as inline
 * 64-byte fixed strings, and the byte count.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    /// <summary>
    ///     Contains all the information that will be reported when a Remote Procedure Call has been executed on the
    ///     network.
    /// </summary>
    [StructLayout(LayoutKind.Explicit), Serializable]
    public readonly unsafe struct RpcEvent
    {
        public RpcEvent(ConnectionInfo connection, NetworkObjectIdentifier networkId, string name, string networkBehaviourName, long bytesCount)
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
        /// Name begins after the 72 bytes given to NetworkId at offset 8; the next two fields each
        /// sit 64 bytes further on, at 144 and 208.
        /// </summary>
        [field: FieldOffset(80)]
        public FixedString64Bytes Name { get; }

        [field: FieldOffset(144)]
        public FixedString64Bytes NetworkBehaviourName { get; }

        [field: FieldOffset(208)]
        public long BytesCount { get; }
    }
}
