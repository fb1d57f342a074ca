/*
 * Wraps the native GaugeFactory, an IMetricFactory implementation, so managed code can create and
 * hold one. As with Gauge, the static constructor resolves the native class and the method handles
 * used later. Building one from managed code takes two steps. The chained constructor allocates an
 * uninitialised native object, then the body runs the native parameterless constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;

namespace Unity.Multiplayer.Tools.NetStats
{
    public class GaugeFactory : IMetricFactory
    {
        private static readonly nint NativeMethodInfoPtr_TryConstruct_Public_Virtual_Final_New_Boolean_MetricHeader_byref_IMetric_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GaugeFactory()
        {
            Il2CppClassPointerStore<GaugeFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "GaugeFactory");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaugeFactory>.NativeClassPtr);
            NativeMethodInfoPtr_TryConstruct_Public_Virtual_Final_New_Boolean_MetricHeader_byref_IMetric_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeFactory>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeFactory>.NativeClassPtr, 100663379);
        }

        /// <summary>
        /// Constructor for internal usage
        /// </summary>
        /// <param name="pointer"></param>
        public GaugeFactory(nint pointer) : base(pointer)
        {
        }

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GaugeFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GaugeFactory>.NativeClassPtr))
        {
            IntPtr __exception_local = default(IntPtr);
            // Constructors are not virtual, so the stored handle is invoked directly with no
            // arguments; any native exception it reports is raised as a managed one on the next
            // line.
            var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }
}
