/*
 * Wraps an existing native Timer metric by pointer and reports the Timer container kind; the
 * static constructor binds and initializes the native class before any instance is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// Proxy for the native Timer metric, which holds a duration.
    /// </summary>
    [Serializable]
    public class Timer : Metric<Il2CppSystem.TimeSpan>
    {
        static Timer()
        {
            Il2CppClassPointerStore<Timer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "Timer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timer>.NativeClassPtr);
        }

        /// <summary>
        /// Fixed for the class, not read from the native object.
        /// </summary>
        public override MetricContainerType MetricContainerType => MetricContainerType.Timer;

        public Timer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
