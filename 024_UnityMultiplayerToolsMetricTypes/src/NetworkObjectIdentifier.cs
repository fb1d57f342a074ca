using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    /// <summary>
    /// Names a network object in the event records: its name in the first 64 bytes, then its
    /// network id, 72 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit), Serializable]
    public readonly struct NetworkObjectIdentifier
    {
        static NetworkObjectIdentifier()
        {
            Il2CppClassPointerStore<NetworkObjectIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "NetworkObjectIdentifier");
        }

        public NetworkObjectIdentifier(string name, ulong networkId)
        {
            Name = name;
            NetworkId = networkId;
        }

        [field: FieldOffset(0)]
        public FixedString64Bytes Name { get; }

        [field: FieldOffset(64)]
        public ulong NetworkId { get; }
    }
}
