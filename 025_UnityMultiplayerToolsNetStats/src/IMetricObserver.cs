using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// Proxy for the native IMetricObserver interface, which receives each dispatched collection.
    /// </summary>
    public class IMetricObserver : Il2CppObjectBase
    {
        static IMetricObserver()
        {
            Il2CppClassPointerStore<IMetricObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IMetricObserver");
        }

        public IMetricObserver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
