/*
 * Mirrors a native IL2CPP struct that holds one 64-bit connection id, so managed code can share
 * its memory layout and reach its native members. The static constructor runs once, before the
 * type is first used. It resolves the native class and registers it in the generic pointer store.
 * It then runs the class's own static initialisation and looks up the id backing field and seven
 * native methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct ConnectionInfo
    {
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ConnectionInfo_ConnectionInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ConnectionInfo_ConnectionInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_ConnectionInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// The id sits at offset 0 under explicit layout, so the managed struct's memory lines up
        /// with the native value. Adding fields or moving this offset would break that match.
        /// </summary>
        [FieldOffset(0)] public readonly UInt64 _Id_k__BackingField;

        static ConnectionInfo()
        {
            // This must come first, because every lookup below reads the class pointer back.
            // Storing it in the generic pointer store lets interop helpers map ConnectionInfo to
            // its native class.
            Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "ConnectionInfo");
            var classPtr = Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr;
            // Runs the native type's static constructor before any member is looked up or touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field is found by its auto-property backing-field name, which has to match the
            // native name exactly.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
            // Each method is resolved by metadata token rather than by name, so each number must
            // stay paired with the field named for it.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
            NativeMethodInfoPtr_get_Id_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ConnectionInfo_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ConnectionInfo_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
            NativeMethodInfoPtr_Equals_Public_Boolean_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
        }
    }
}
