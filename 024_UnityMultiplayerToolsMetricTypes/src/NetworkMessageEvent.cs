/*
 * Mirrors the memory layout of the native NetworkMessageEvent value type so that values can be
 * exchanged with the IL2CPP runtime as raw bytes. It has the same shape as NamedMessageEvent: a
 * connection at offset 0, a fixed 64-byte name at 8 and a 64-bit byte count at 72. Only the native
 * class name and the metadata tokens differ. The static constructor binds the class and triggers
 * its native static initialisation. It then caches handles for the backing fields, the string and
 * fixed-string constructors and the four getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Multiplayer.Tools.Common;
using Unity.Multiplayer.Tools.NetStats;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct NetworkMessageEvent
    {
        /// <summary>
        /// Looked up by the native backing field name in the static constructor; the name string
        /// has to match the native field exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__BytesCount_k__BackingField;
        
        /// <summary>
        /// The string overload takes a managed string name; the next handle is for the overload
        /// that takes an already-built FixedString64Bytes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_String_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_FixedString64Bytes_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Connection_Public_Virtual_Final_New_get_ConnectionInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_FixedString64Bytes_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0;
        
        /// <summary>
        /// Handle for the native TreeViewId getter, which returns an unsigned 64-bit value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TreeViewId_Public_get_UInt64_0;
        
        /// <summary>
        /// The connection is placed first; because the name begins at offset 8, it can use no more
        /// than 8 bytes.
        /// </summary>
        [FieldOffset(0)]
        public readonly ConnectionInfo _Connection_k__BackingField;
        
        /// <summary>
        /// 72 minus 8 leaves 64 bytes for the name, the size of FixedString64Bytes; the offsets
        /// must keep matching the native layout.
        /// </summary>
        [FieldOffset(8)]
        public readonly FixedString64Bytes _Name_k__BackingField;
        
        /// <summary>
        /// Bytes 72 through 79 hold the count, giving a total size of at least 80 bytes.
        /// </summary>
        [FieldOffset(72)]
        public readonly long _BytesCount_k__BackingField;
        
        static NetworkMessageEvent()
        {
            Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "NetworkMessageEvent");
            // Native static initialisation has to run before the field and method handles below
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr);
            NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, "<Connection>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__BytesCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, "<BytesCount>k__BackingField");
            // Each handle is found by metadata token within this class, so it depends on the class
            // pointer resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_FixedString64Bytes_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_get_Connection_Public_Virtual_Final_New_get_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_get_Name_Public_get_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_get_TreeViewId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, 100663337);
        }
    }
}
