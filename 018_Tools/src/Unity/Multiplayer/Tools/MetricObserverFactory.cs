/*
 * Wraps a native IL2CPP class so managed code can call its static Construct method and get an
 * IMetricObserver back. The static constructor resolves the native class and its method handle
 * once. Construct then invokes that handle, rethrows any native exception, and maps the returned
 * pointer to a pooled managed wrapper or to null.
 */
using Il2CppInterop.Common.Attributes;
using System;


namespace Unity.Multiplayer.Tools
{
    public abstract class MetricObserverFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native Construct method, set once by the static constructor and used by
        /// every Construct call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Construct_Internal_Static_IMetricObserver_0;

        static MetricObserverFactory()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricObserverFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStatsReporting.dll", "Unity.Multiplayer.Tools", "MetricObserverFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricObserverFactory>.NativeClassPtr);
            // The class pointer must be stored and initialized first, because the method lookup is
            // made against it.
            MetricObserverFactory.NativeMethodInfoPtr_Construct_Internal_Static_IMetricObserver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricObserverFactory>.NativeClassPtr, 100663299);
        }

        public MetricObserverFactory(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 979588, RefRangeEnd = 979590, XrefRangeStart = 979584, XrefRangeEnd = 979588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Unity.Multiplayer.Tools.NetStats.IMetricObserver Construct()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = null;
            // This is a static call, so the instance pointer is zero, and with no parameters the
            // argument array is null.
            System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MetricObserverFactory.NativeMethodInfoPtr_Construct_Internal_Static_IMetricObserver_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr objectPtr = returned;
            Unity.Multiplayer.Tools.NetStats.IMetricObserver result;
            // A zero pointer becomes null instead of a wrapper around nothing.
            if (returned == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Multiplayer.Tools.NetStats.IMetricObserver>(objectPtr);
            }
            return result;
        }
    }
}
