/*
 * Mirrors the memory layout of the native NamedMessageEvent value type so that values can be
 * exchanged with the IL2CPP runtime as raw bytes. The three public fields sit at explicit offsets
 * that match the native backing fields: the connection at 0, a fixed 64-byte name at 8 and the
 * byte count at 72. The static constructor binds the native class and runs its native static
 * initialisation. It then caches handles for the three backing fields, both constructors and the
 * four getters.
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
    public struct NamedMessageEvent
    {
        /// <summary>
        /// Field handles are found by the backing fields' native names, so each string has to match
        /// the native field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__BytesCount_k__BackingField;
        
        /// <summary>
        /// Two constructor overloads are bound: one takes the name as a string, the other takes it
        /// as a FixedString64Bytes.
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
        /// Offset 0 matches the native field order; the name starts at 8, so the connection
        /// occupies at most 8 bytes.
        /// </summary>
        [FieldOffset(0)]
        public readonly ConnectionInfo _Connection_k__BackingField;
        
        /// <summary>
        /// From 8 to 72 there are 64 bytes, exactly one FixedString64Bytes; shifting either offset
        /// would misread the name or the count.
        /// </summary>
        [FieldOffset(8)]
        public readonly FixedString64Bytes _Name_k__BackingField;
        
        /// <summary>
        /// The long covers bytes 72 through 79, so the struct spans at least 80 bytes.
        /// </summary>
        [FieldOffset(72)]
        public readonly long _BytesCount_k__BackingField;
        
        static NamedMessageEvent()
        {
            Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "NamedMessageEvent");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr);
            NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, "<Connection>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__BytesCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, "<BytesCount>k__BackingField");
            // Tokens are resolved against this class's native pointer, so the class lookup above
            // has to succeed first.
            NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_FixedString64Bytes_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_get_Connection_Public_Virtual_Final_New_get_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_get_Name_Public_get_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_get_TreeViewId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, 100663331);
        }
    }
}
