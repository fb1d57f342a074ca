using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    public class CounterFactory : IMetricFactory
    {
        /// <summary>
        /// Native handle for TryConstruct, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryConstruct_Public_Virtual_Final_New_Boolean_MetricHeader_byref_IMetric_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CounterFactory()
        {
            // Resolves the native class by assembly, namespace and type name; both constructors
            // rely on this pointer to allocate and invoke.
            Il2CppClassPointerStore<CounterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "CounterFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterFactory>.NativeClassPtr);
            // Method handles are looked up by metadata token against the class pointer, so the
            // class must be resolved first.
            NativeMethodInfoPtr_TryConstruct_Public_Virtual_Final_New_Boolean_MetricHeader_byref_IMetric_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterFactory>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterFactory>.NativeClassPtr, 100663348);
        }

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CounterFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterFactory>.NativeClassPtr))
        {
            // Receives any native exception from the call, which the line after the invoke
            // rethrows as a managed exception.
            IntPtr exception = default;
            // Null argument array because the native constructor takes no parameters.
            void** arguments = null;
            // The chained constructor has already allocated the native object; this runs the
            // native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public CounterFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
