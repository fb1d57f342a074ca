/*
 * Mirrors a native struct that wraps a single directed metric type, matching its memory so values
 * pass between managed and native code in the same layout. The static constructor runs before the
 * type is first used. It registers the native class in the generic pointer store and runs its
 * static initialisation. It then resolves, by metadata token, the backing field and seven native
 * members: two constructors and getters for the directed type, plain type, direction, id and
 * display name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    [StructLayout(LayoutKind.Explicit)]
    public struct DirectionalMetricInfo
    {
        private static readonly IntPtr NativeFieldInfoPtr__DirectedMetricType_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectedMetricType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricType_NetworkDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DirectedMetricType_Internal_get_DirectedMetricType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_get_MetricType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Internal_get_NetworkDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Internal_get_MetricId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Internal_get_String_0;

        /// <summary>
        /// This is the struct's only stored value, at offset 0. The type, direction, id and display
        /// name that the native getters return can therefore only be derived from it.
        /// </summary>
        [FieldOffset(0)] public readonly DirectedMetricType _DirectedMetricType_k__BackingField;
        
        static DirectionalMetricInfo()
        {
            // The pointer store must be set before the lookups below, which all read it back
            // through classPtr.
            Il2CppClassPointerStore<DirectionalMetricInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "DirectionalMetricInfo");
            var classPtr = Il2CppClassPointerStore<DirectionalMetricInfo>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__DirectedMetricType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DirectedMetricType>k__BackingField");
            // The two constructor overloads have separate tokens, one for a directed type and one
            // for a metric type plus direction. Each overload therefore keeps its own pointer.
            NativeMethodInfoPtr__ctor_Public_Void_DirectedMetricType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr__ctor_Public_Void_MetricType_NetworkDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_get_DirectedMetricType_Internal_get_DirectedMetricType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_get_Type_Internal_get_MetricType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_get_Direction_Internal_get_NetworkDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            // The id getter returns a NetStats MetricId, a different type from the directed metric
            // type it is derived from.
            NativeMethodInfoPtr_get_Id_Internal_get_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_get_DisplayName_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
        }
    }
}
