/*
 * Mirrors native IL2CPP types of the NetStats library for managed code. MetricHeader and BaseUnits
 * are explicit-layout structs whose fields copy the native byte layout, while BaseUnitConstants
 * wraps a native object and reads a static field through the runtime. Each type's static
 * constructor finds its native class by assembly, namespace and type name, stores it in
 * Il2CppClassPointerStore, runs the native class initializer, and then resolves field and method
 * handles against that stored class pointer. Static-field properties read and write through those
 * handles, and C# runs the static constructor before any static member is first used, so the
 * handles are always set before that use.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections;
using global::Unity.Collections.LowLevel.Unsafe;
using Unity.Multiplayer.Tools.NetStats;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// Explicit offsets make this struct's bytes line up with the native value, so a native
    /// MetricHeader can be copied in or out as a plain block of memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct MetricHeader
    {
        /// <summary>
        /// Handles for native fields and methods are filled once by the static constructor and
        /// never change afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EventFactoryTypeName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MetricContainerType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MetricId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_EventFactoryTypeName_Public_get_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EventFactoryTypeName_Public_set_Void_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MetricContainerType_Public_get_MetricContainerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MetricContainerType_Public_set_Void_MetricContainerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MetricId_Public_get_MetricId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MetricId_Public_set_Void_MetricId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedString128Bytes_MetricContainerType_MetricId_0;
        
        /// <summary>
        /// The order of steps matters: the class pointer is stored first because every later field
        /// and method lookup is keyed on it.
        /// </summary>
        static MetricHeader()
        {
            Il2CppClassPointerStore<MetricHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "MetricHeader");
            // Runs the native class's own static initialization, so any static state it sets up is
            // ready before its fields are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricHeader>.NativeClassPtr);
            // Field lookups are by exact runtime name, angle brackets included, so these strings
            // must match the native field names character for character.
            NativeFieldInfoPtr__EventFactoryTypeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricHeader>.NativeClassPtr, "<EventFactoryTypeName>k__BackingField");
            NativeFieldInfoPtr__MetricContainerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricHeader>.NativeClassPtr, "<MetricContainerType>k__BackingField");
            NativeFieldInfoPtr__MetricId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricHeader>.NativeClassPtr, "<MetricId>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must belong
            // to the class whose pointer is passed here.
            NativeMethodInfoPtr_get_EventFactoryTypeName_Public_get_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHeader>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr_set_EventFactoryTypeName_Public_set_Void_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHeader>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_get_MetricContainerType_Public_get_MetricContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHeader>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_set_MetricContainerType_Public_set_Void_MetricContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHeader>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr_get_MetricId_Public_get_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHeader>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_set_MetricId_Public_set_Void_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHeader>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr__ctor_Public_Void_FixedString128Bytes_MetricContainerType_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHeader>.NativeClassPtr, 100663643);
        }
        
        /// <summary>
        /// FixedString128Bytes takes 128 bytes, so this field fills offsets 0 to 127.
        /// </summary>
        [FieldOffset(0)]
        public global::Unity.Collections.FixedString128Bytes _EventFactoryTypeName_k__BackingField;
        
        /// <summary>
        /// MetricContainerType is backed by a uint, so it takes 4 bytes starting right after the
        /// string, at 128.
        /// </summary>
        [FieldOffset(128)]
        public global::Unity.Multiplayer.Tools.NetStats.MetricContainerType _MetricContainerType_k__BackingField;
        
        /// <summary>
        /// Starts at 132 because 128 bytes of string plus 4 bytes of container type come before it;
        /// if either earlier field changes size, this offset must move with it.
        /// </summary>
        [FieldOffset(132)]
        public global::Unity.Multiplayer.Tools.NetStats.MetricId _MetricId_k__BackingField;
    }
    
    /// <summary>
    /// Managed wrapper around a native object of this class; it holds no managed state of its own
    /// and reads its constant from the native runtime.
    /// </summary>
    public abstract class BaseUnitConstants : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_BaseUnitCount;
        
        static BaseUnitConstants()
        {
            Il2CppClassPointerStore<BaseUnitConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "BaseUnitConstants");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseUnitConstants>.NativeClassPtr);
            NativeFieldInfoPtr_k_BaseUnitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUnitConstants>.NativeClassPtr, "k_BaseUnitCount");
        }
        
        /// <summary>
        /// Wraps an existing native object given its pointer; the base class keeps that pointer.
        /// </summary>
        public BaseUnitConstants(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Nothing is cached here, so every read goes back to the native runtime for the current
        /// value.
        /// </summary>
        public static unsafe int k_BaseUnitCount
        {
            get
            {
                int count;
                // The runtime copies the field's bytes into the local, so the native field must be
                // 4 bytes wide to fit an int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_BaseUnitCount, (void*) (&count));
                return count;
            }
        }
    }
    
    public static class BaseUnitExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetSymbol_Public_Static_String_BaseUnit_0;
    }
    
    /// <summary>
    /// Two signed bytes at offsets 0 and 1 give a 2-byte struct that matches the native layout,
    /// with each exponent in the range -128 to 127.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct BaseUnits
    {
        private static readonly IntPtr NativeFieldInfoPtr__BytesExponent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SecondsExponent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_k_Superscripts;
        private static readonly IntPtr NativeMethodInfoPtr_get_BytesExponent_Internal_get_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecondsExponent_Internal_get_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithSeconds_Public_BaseUnits_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_BaseUnits_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExponent_Internal_SByte_BaseUnit_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumeratorAndDenominatorDisplayStrings_Internal_get_ValueTuple_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayString_Internal_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_BaseUnit_SByte_byref_String_0;
        
        /// <summary>
        /// Follows the same order as the other static constructors: class pointer, then class init,
        /// then handle lookups that depend on that pointer.
        /// </summary>
        static BaseUnits()
        {
            Il2CppClassPointerStore<BaseUnits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "BaseUnits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr);
            NativeFieldInfoPtr__BytesExponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, "<BytesExponent>k__BackingField");
            NativeFieldInfoPtr__SecondsExponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, "<SecondsExponent>k__BackingField");
            // Static array field, read and written only through the k_Superscripts property below.
            NativeFieldInfoPtr_k_Superscripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, "k_Superscripts");
            NativeMethodInfoPtr_get_BytesExponent_Internal_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_get_SecondsExponent_Internal_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr__ctor_Public_Void_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_WithSeconds_Public_BaseUnits_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_Equals_Public_Boolean_BaseUnits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_GetExponent_Internal_SByte_BaseUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_get_NumeratorAndDenominatorDisplayStrings_Internal_get_ValueTuple_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_get_DisplayString_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_Method_Internal_Static_Void_BaseUnit_SByte_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663660);
        }
        
        /// <summary>
        /// Readonly, so once a value is built its exponents cannot be changed in place; a different
        /// pair needs a new struct.
        /// </summary>
        [FieldOffset(0)]
        public readonly sbyte _BytesExponent_k__BackingField;
        
        /// <summary>
        /// Second exponent, stored in the byte right after the first one.
        /// </summary>
        [FieldOffset(1)]
        public readonly sbyte _SecondsExponent_k__BackingField;
        
        /// <summary>
        /// Exposes a native static char array as a managed wrapper, going to the runtime on every
        /// get and set.
        /// </summary>
        public static unsafe Il2CppStructArray<char> k_Superscripts
        {
            get
            {
                // The runtime writes the native array's address into this local.
                var __result = new IntPtr();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Superscripts, (void*) (&__result));
                // A zero address means the native field holds no array, so null is returned;
                // otherwise the address is wrapped as an Il2CppStructArray of char.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(__result);
            }
            
            set
            {
                // Passes the wrapped array's native pointer to the runtime, which stores it into
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_Superscripts, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    public static class UnitPrefixExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetSymbol_Public_Static_String_MetricPrefix_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValueFloat_Public_Static_Single_MetricPrefix_0;
    }
    
    public static class UnitExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetBaseUnits_Internal_Static_BaseUnits_Units_0;
    }
}
