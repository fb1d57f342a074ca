/*
 * Wraps a native QoS server description made of a list of endpoints, a region string and an
 * optional list of services. The static constructor finds the native class in
 * Unity.Services.QoS.dll and runs its class initializer. It then resolves three backing fields by
 * name and six methods by token, and the calls and field accesses below use those handles. The
 * constructor allocates a native object and runs the native constructor with the converted
 * arguments. The getters, SerializeAsPathParam and GetAsQueryParam call native methods directly
 * and wrap the results, while the backing-field properties read and write fields at their runtime
 * offsets without running native code.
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
    public class QosServer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the endpoints backing field, found by name. Its offset locates the
        /// field inside each native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Endpoints_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Region_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Services_k__BackingField;

        /// <summary>
        /// Handle for the three-argument native constructor; only the managed constructor below
        /// uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_String_String_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Endpoints_Public_get_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Region_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Services_Public_get_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

        private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

        static QosServer()
        {
            Il2CppClassPointerStore<QosServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Models", "QosServer");
            // Native static initialization has to happen before the field lookups and before any
            // call into the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QosServer>.NativeClassPtr);
            NativeFieldInfoPtr__Endpoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QosServer>.NativeClassPtr, "<Endpoints>k__BackingField");
            NativeFieldInfoPtr__Region_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QosServer>.NativeClassPtr, "<Region>k__BackingField");
            NativeFieldInfoPtr__Services_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QosServer>.NativeClassPtr, "<Services>k__BackingField");
            // Methods are found by metadata token, while the fields above are found by name. Each
            // handle is stored once and reused for every call.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_String_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServer>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr_get_Endpoints_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServer>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_get_Region_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServer>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_get_Services_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServer>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServer>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServer>.NativeClassPtr, 100663812);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 96339, RefRangeEnd = 96344, XrefRangeStart = 96339, XrefRangeEnd = 96344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QosServer(Il2CppSystem.Collections.Generic.List<string> endpoints, string region, Il2CppSystem.Collections.Generic.List<string> services = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QosServer>.NativeClassPtr))
        {
            // Three argument slots in the native constructor's parameter order: endpoints, region,
            // services.
            IntPtr* array = stackalloc IntPtr[3];
            // The lists are passed as native object pointers, and the region as a newly converted
            // native string.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(endpoints);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(region);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(services);
            // Runs the native constructor body on the object that il2cpp_object_new allocated in
            // the chained constructor. Any native exception is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_String_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> Endpoints
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter through its stored handle with no arguments. A native
                // exception becomes a managed one before the result is examined.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Endpoints_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<string> result;
                // A zero result means the native list is null. Otherwise the pool supplies a
                // managed wrapper over that pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
                }
                return result;
            }
        }

        public unsafe string Region
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Region_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> Services
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Services_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<string> result;
                // Returns null for a zero pointer, so callers must check before iterating.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877303, XrefRangeEnd = 877317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeAsPathParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native method with no arguments and returns its string result converted to
            // managed. The content of the string is decided entirely on the native side.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877317, XrefRangeEnd = 877336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
            // A zero pointer is returned as null. Otherwise the native dictionary is wrapped, so
            // changes made through the wrapper act on the native dictionary.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native QosServer pointer without calling any native constructor.
        /// </summary>
        public QosServer(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> _Endpoints_k__BackingField
        {
            get
            {
                // Reads the list pointer stored at the object address plus the field offset. For
                // example, an offset of 24 reads from B + 24 for an object at B.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Endpoints_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector informed of the new reference. A
                // null value stores a zero pointer, and no native setter or check runs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Endpoints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Region_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Region_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The region is converted to a native string before it is stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Region_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> _Services_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Services_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the same direct store as for Endpoints. No native code runs, so any rule
                // the native constructor applies to services is skipped.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Services_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
