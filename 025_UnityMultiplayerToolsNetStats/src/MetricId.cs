using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// Names a metric by the index of its enum type and the enum value, e.g. a DirectedMetricType.
    /// Blittable, so it is copied as is to and from native memory and buffers.
    /// </summary>
    public readonly struct MetricId
    {
        static MetricId()
        {
            Il2CppClassPointerStore<MetricId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "MetricId");
        }

        public MetricId(int enumType, int enumValue)
        {
            EnumType = enumType;
            EnumValue = enumValue;
        }

        public int EnumType { get; }

        public int EnumValue { get; }

        public int GetWriteSize() => Unsafe.SizeOf<MetricId>();
    }
}
