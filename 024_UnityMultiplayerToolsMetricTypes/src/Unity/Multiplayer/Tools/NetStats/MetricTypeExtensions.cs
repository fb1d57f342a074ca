/*
 * Exposes native static helpers that turn a metric-type string into a display-name string or a
 * type-name string. The static constructor resolves the class and runs its static initialisation.
 * It caches four method pointers, two overloads per helper: one takes a string and one takes a
 * MetricType. Each public wrapper converts its argument to a native string and invokes the string
 * overload with no instance. It then rethrows any native exception as a managed one and converts
 * the native result back to a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    public static class MetricTypeExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetDisplayNameString_Internal_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDisplayNameString_Internal_Static_String_MetricType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeNameString_Internal_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeNameString_Internal_Static_String_MetricType_0;

        static MetricTypeExtensions()
        {
            // A static class can't be a type argument of the pointer store, so the class is kept
            // local; the methods are found by name, as no tokens are known for them.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.NetStats", "MetricTypeExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The two overloads share a name and return type and differ only in parameter type, so
            // the last argument is what tells them apart.
            NativeMethodInfoPtr_GetDisplayNameString_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDisplayNameString", "System.String", "System.String");
            NativeMethodInfoPtr_GetDisplayNameString_Internal_Static_String_MetricType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDisplayNameString", "System.String", "Unity.Multiplayer.Tools.MetricTypes.MetricType");
            NativeMethodInfoPtr_GetTypeNameString_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeNameString", "System.String", "System.String");
            NativeMethodInfoPtr_GetTypeNameString_Internal_Static_String_MetricType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeNameString", "System.String", "Unity.Multiplayer.Tools.MetricTypes.MetricType");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970465, XrefRangeEnd = 970466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetDisplayNameString(String metricType)
        {
            // Receives a pointer to any exception the native method throws; it stays zero when the
            // call succeeds.
            IntPtr exception = default;
            var metricTypePtr = IL2CPP.ManagedStringToIl2Cpp(metricType);
            // The argument array is the address of a single local pointer, which is enough because
            // the method takes one parameter. A static method gets IntPtr.Zero as its instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayNameString_Internal_Static_String_String_0, IntPtr.Zero, (void**) &metricTypePtr, out exception);
            // The exception is checked before the result is converted, so a native exception
            // surfaces as a managed one instead of a string being returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970479, XrefRangeEnd = 970481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe String GetTypeNameString(String metricType)
        {
            IntPtr exception = default;
            var metricTypePtr = IL2CPP.ManagedStringToIl2Cpp(metricType);
            // Uses the same single-pointer argument array and null instance as the display-name
            // call. Only the method pointer differs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeNameString_Internal_Static_String_String_0, IntPtr.Zero, (void**) &metricTypePtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
}
