/*
 * Wraps the native TimerFactory, an IMetricFactory, as a managed object over an IL2CPP instance.
 * The static constructor resolves the class and two method handles by token. The parameterless
 * constructor allocates a native object, runs the native constructor on it and rethrows any native
 * exception. The IntPtr constructor passes an existing native object to the base constructor
 * without running a native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetStats;

public class TimerFactory : IMetricFactory
{
    private static readonly IntPtr NativeMethodInfoPtr_TryConstruct_Public_Virtual_Final_New_Boolean_MetricHeader_byref_IMetric_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocation through the pointer constructor happens first, so this already wraps a native
    /// object when the native constructor is invoked on it.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TimerFactory()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerFactory>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, hence the null argument list; any exception
        // it throws comes back through the out pointer instead of propagating.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Must follow the invoke: converts a nonzero exception pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static TimerFactory()
    {
        // The class pointer must be stored first, since the init call and both method lookups read
        // it.
        Il2CppClassPointerStore<TimerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "TimerFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerFactory>.NativeClassPtr);
        NativeMethodInfoPtr_TryConstruct_Public_Virtual_Final_New_Boolean_MetricHeader_byref_IMetric_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerFactory>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerFactory>.NativeClassPtr, 100663478);
    }
    public TimerFactory(IntPtr pointer)
        : base(pointer)
    {
    }
}
