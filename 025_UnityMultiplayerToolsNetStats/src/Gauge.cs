/*
 * Exposes a native IL2CPP Gauge object, a Metric of double, to managed code through Il2CppInterop.
 * The static constructor finds the native class and looks up its method handles once. Every
 * wrapper member later calls through those handles with this object's native pointer. Reading
 * MetricContainerType forwards to the native virtual getter and converts its boxed result back to
 * the managed enum.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Unity.Multiplayer.Tools.NetStats
{
    [Serializable]
    public class Gauge : Metric<double>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MetricId_Double_0;
        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_MetricContainerType_Public_Virtual_get_MetricContainerType_0;

        static Gauge()
        {
            // The class pointer must be stored first, because the class init call and every token
            // lookup below take it as input.
            Il2CppClassPointerStore<Gauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "Gauge");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gauge>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_MetricId_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_Set_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_get_MetricContainerType_Public_Virtual_get_MetricContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100663377);
        }

        /// <summary>
        /// Constructor for internal usage
        /// </summary>
        /// <param name="pointer"></param>
        public Gauge(nint pointer) : base(pointer)
        {
        }

        public unsafe override MetricContainerType MetricContainerType
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 19393, RefRangeEnd = 19400, XrefRangeStart = 19393, XrefRangeEnd = 19400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default(IntPtr);
                // The getter is virtual, so the handle is resolved again against the object's
                // runtime class, which runs an override when one exists; null is passed as the
                // argument list because the getter takes no arguments.
                var __method_return = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MetricContainerType_Public_Virtual_get_MetricContainerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The runtime returns value types boxed, so the result is unboxed and the data it
                // points to is read as the enum.
                return *(MetricContainerType*)IL2CPP.il2cpp_object_unbox(__method_return);
            }
        }
    }
}
