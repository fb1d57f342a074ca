using System;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// Proxy of the native factory that builds the metrics of the Sequential container kind; the
    /// building itself is the native TryConstruct, reached through IMetricFactory.
    /// </summary>
    public class SequentialMetricFactory : IMetricFactory
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor;

        static SequentialMetricFactory()
        {
            Il2CppClassPointerStore<SequentialMetricFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "SequentialMetricFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequentialMetricFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequentialMetricFactory>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native factory and runs its native constructor on it.
        /// </summary>
        public unsafe SequentialMetricFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequentialMetricFactory>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SequentialMetricFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
