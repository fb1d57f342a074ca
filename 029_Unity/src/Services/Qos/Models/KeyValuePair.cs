/*
 * Wraps a native key/value pair of two strings held in Unity.Services.QoS.dll. The static
 * constructor finds the native class and runs its native class initializer. It then looks up both
 * backing fields by name, and the constructor and the two getters by token; the calls and field
 * accesses below use those handles. Construction allocates the native object first and then runs
 * the native constructor with the strings converted to native strings. Key and Value go through
 * the native getters, while the _Key/_Value properties read and write the fields directly at their
 * runtime offsets, skipping any native logic.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Qos.Models
{
    public class KeyValuePair : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Models", "KeyValuePair");
            // Runs the native static initializer before any field or method of this class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr);
            // This is looked up by the backing field name, not by token. The handle gives the
            // offset used by the direct field accessors below.
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr, 100663802);
            NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr, 100663803);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr, 100663804);
        }

        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 22932, RefRangeEnd = 22964, XrefRangeStart = 22932, XrefRangeEnd = 22964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyValuePair(string key, string value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr))
        {
            // Holds one slot per native constructor parameter, in declared order: key at index 0
            // and value at index 1. The stack buffer lives only for this call.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The chained constructor already allocated the object with il2cpp_object_new, and
            // this call runs the native constructor body on it. A native exception surfaces as a
            // managed one on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe string Key
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoked directly through the stored handle, without a virtual lookup, so the
                // getter declared on this class runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string Value
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public KeyValuePair(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _Key_k__BackingField
        {
            get
            {
                // The field address is the object's native address plus the field's runtime
                // offset. For an object at B with an offset of 16, the string pointer is read from
                // B + 16 and converted to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. The value is converted to a native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Value_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
