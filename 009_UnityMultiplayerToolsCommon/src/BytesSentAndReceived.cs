/*
 * Mirrors a native value type holding sent and received byte totals as a 16-byte struct. Its
 * fields sit at the same offsets as the native ones, so a native instance can be copied straight
 * into it. The static constructor binds the managed type to its native class and runs that class's
 * initializer. It then resolves two field handles by name and fourteen method handles by metadata
 * token. The handles are kept in static readonly fields for calls into the native constructors,
 * property accessors, equality, addition, hashing and ToString.
 */
using Unity.Multiplayer.Tools;
using System.Runtime.InteropServices;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.Multiplayer.Tools.Common
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset; code that unboxes a native instance, like
    /// Sum in the extensions class, reads these 16 bytes directly, so the offsets must match the
    /// native layout.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct BytesSentAndReceived
    {
        /// <summary>
        /// Native field handle for the sent counter, resolved by name in the static constructor;
        /// the received handle below is filled the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Sent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Received_k__BackingField;

        /// <summary>
        /// The method handles below are filled from consecutive tokens, from the two-long
        /// constructor through ToString, in the order declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_NetworkDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Sent_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Sent_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Received_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Received_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int64_NetworkDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_NetworkDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Total_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BytesSentAndReceived_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_BytesSentAndReceived_BytesSentAndReceived_BytesSentAndReceived_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Sent byte count at offset 0, a signed 64-bit value, so totals up to about 9.2e18 bytes
        /// fit.
        /// </summary>
        [FieldOffset(0)]
        public long _Sent_k__BackingField;

        /// <summary>
        /// Received byte count at offset 8, directly after the 8-byte sent field, giving the struct
        /// its 16-byte size.
        /// </summary>
        [FieldOffset(8)]
        public long _Received_k__BackingField;

        static BytesSentAndReceived()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Common.dll", "Unity.Multiplayer.Tools.Common", "BytesSentAndReceived");
            // Runs the native class's static initialization before any handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr);
            // Fields are looked up by their native names, angle brackets included, so the strings
            // must match those names exactly.
            NativeFieldInfoPtr__Sent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, "<Sent>k__BackingField");
            NativeFieldInfoPtr__Received_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, "<Received>k__BackingField");
            // Tokens run from 100663572 for the two-long constructor to 100663585 for ToString,
            // one per handle declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr__ctor_Public_Void_Int64_NetworkDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_get_Sent_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_set_Sent_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_get_Received_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_set_Received_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_get_Item_Public_get_Int64_NetworkDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_get_Direction_Public_get_NetworkDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_get_Total_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BytesSentAndReceived_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_op_Addition_Public_Static_BytesSentAndReceived_BytesSentAndReceived_BytesSentAndReceived_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BytesSentAndReceived>.NativeClassPtr, 100663585);
        }
    }
}
