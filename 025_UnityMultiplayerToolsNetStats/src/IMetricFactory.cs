/*
 * Wraps a native metric factory so that managed code can ask it to build a metric from a header.
 * The static constructor resolves the native class and the TryConstruct method once, before first
 * use. TryConstruct passes its arguments to the runtime invoke as an array of addresses. It reads
 * the out metric from a local slot that the native side writes, and it unboxes the boolean result.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    public class IMetricFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_TryConstruct_Public_Abstract_Virtual_New_Boolean_MetricHeader_byref_IMetric_0;
        static IMetricFactory()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IMetricFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IMetricFactory");
            // Resolves TryConstruct within the factory class by its metadata token; the stored
            // handle serves every later call.
            NativeMethodInfoPtr_TryConstruct_Public_Abstract_Virtual_New_Boolean_MetricHeader_byref_IMetric_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMetricFactory>.NativeClassPtr, 100663395);
        }

        public IMetricFactory(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The header goes by address and the metric through a slot the native side fills; the
        /// metric comes back as the live proxy of that pointer, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual bool TryConstruct(MetricHeader header, out IMetric metric)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so if the native method leaves the slot unwritten, metric comes back
            // null.
            nint metricSlot = 0;
            // Holds one entry per parameter, in declaration order; each points at a local in this
            // frame, so it is valid only during the invoke below.
            nint* args = stackalloc nint[2];
            args[0] = (nint)(&header);
            args[1] = (nint)(&metricSlot);
            // Picks the override for the factory's runtime class; a native exception is captured
            // in il2cppException and raised on the next line.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryConstruct_Public_Abstract_Virtual_New_Boolean_MetricHeader_byref_IMetric_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            metric = metricSlot == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMetric>(metricSlot);
            // The boolean comes back boxed; unboxing yields the address of its value, which is
            // then read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
