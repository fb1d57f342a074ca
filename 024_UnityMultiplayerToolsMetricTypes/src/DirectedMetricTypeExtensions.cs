/*
 * Gives managed code access to a native static class that maps directed metric types to identifier
 * and display-name strings. The static constructor resolves the class and runs its static
 * initialisation. It then caches pointers to two static dictionary fields and five static methods,
 * each method matched by name, return type and parameter types. The two properties read and write
 * those static fields directly in native memory, wrapping a returned pointer in a managed proxy
 * taken from the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    public static class DirectedMetricTypeExtensions
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_Identifiers;
        private static readonly IntPtr NativeFieldInfoPtr_s_DisplayNames;
        private static readonly IntPtr NativeMethodInfoPtr_GetDirectedMetric_Internal_Static_DirectedMetricType_MetricType_NetworkDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMetric_Internal_Static_MetricType_DirectedMetricType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDirection_Internal_Static_NetworkDirection_DirectedMetricType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetId_Internal_Static_MetricId_DirectedMetricType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Internal_Static_String_DirectedMetricType_0;

        static DirectedMetricTypeExtensions()
        {
            // A static class can't be a type argument of the pointer store, so the class is kept
            // local; the methods are found by name, as no tokens are known for them.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "DirectedMetricTypeExtensions");
            // Forces the native static constructor to run, so the static fields hold their initial
            // values before either property reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_s_Identifiers = IL2CPP.GetIl2CppField(classPtr, "s_Identifiers");
            NativeFieldInfoPtr_s_DisplayNames = IL2CPP.GetIl2CppField(classPtr, "s_DisplayNames");
            // The arguments after the method name are the return type and then each parameter
            // type, all by full name. An overload is bound only when every one of them matches.
            NativeMethodInfoPtr_GetDirectedMetric_Internal_Static_DirectedMetricType_MetricType_NetworkDirection_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDirectedMetric", "Unity.Multiplayer.Tools.MetricTypes.DirectedMetricType", "Unity.Multiplayer.Tools.MetricTypes.MetricType", "Unity.Multiplayer.Tools.Common.NetworkDirection");
            NativeMethodInfoPtr_GetMetric_Internal_Static_MetricType_DirectedMetricType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMetric", "Unity.Multiplayer.Tools.MetricTypes.MetricType", "Unity.Multiplayer.Tools.MetricTypes.DirectedMetricType");
            NativeMethodInfoPtr_GetDirection_Internal_Static_NetworkDirection_DirectedMetricType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDirection", "Unity.Multiplayer.Tools.Common.NetworkDirection", "Unity.Multiplayer.Tools.MetricTypes.DirectedMetricType");
            // The return type here comes from the NetStats namespace, not MetricTypes, so each
            // type name must be written exactly as the native type declares it.
            NativeMethodInfoPtr_GetId_Internal_Static_MetricId_DirectedMetricType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetId", "Unity.Multiplayer.Tools.NetStats.MetricId", "Unity.Multiplayer.Tools.MetricTypes.DirectedMetricType");
            NativeMethodInfoPtr_GetDisplayName_Internal_Static_String_DirectedMetricType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDisplayName", "System.String", "Unity.Multiplayer.Tools.MetricTypes.DirectedMetricType");
        }
        
        /// <summary>
        /// This static dictionary maps each directed metric type to its identifier string and lives
        /// in native memory. Nothing is cached on the managed side, so each get reads the field
        /// afresh.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<DirectedMetricType, string> s_Identifiers
        {
            get
            {
                IntPtr val;
                // The field's value is copied into a local pointer. A zero pointer means the
                // native field is unset and maps to null. Any other pointer is wrapped through the
                // object pool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Identifiers, &val);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DirectedMetricType, string>>(val);
            }
            // The setter unwraps the managed proxy to its native pointer and writes it straight
            // into the static field. This replaces the dictionary that native code sees as well.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Identifiers, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
        
        /// <summary>
        /// Uses the same access pattern as s_Identifiers, but for display names. The two
        /// dictionaries are separate native fields and are read and written independently.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<DirectedMetricType, string> s_DisplayNames
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DisplayNames, &val);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DirectedMetricType, string>>(val);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DisplayNames, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
