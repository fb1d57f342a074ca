using System;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// Proxy for the native collection of one dispatch's metrics, as MetricCollectionBuilder
    /// builds it and serializers read it.
    /// </summary>
    public class MetricCollection : Il2CppSystem.Object
    {
        static MetricCollection()
        {
            Il2CppClassPointerStore<MetricCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "MetricCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr);
        }

        public MetricCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
