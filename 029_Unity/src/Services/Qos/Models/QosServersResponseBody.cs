/*
 * Wraps a native IL2CPP object of class QosServersResponseBody so managed code can build it, read
 * its Data and call its two serialization methods. The static constructor finds the native class,
 * runs its class initializer and stores the field and method handles that every member then uses.
 * The Data getter and the methods run native code through il2cpp_runtime_invoke on this object's
 * pointer. Any native exception is rethrown as a managed one. Returned object pointers go back
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Services.Qos.Models
{
    // Namespace: Unity.Services.Qos.Models
    public class QosServersResponseBody : Il2CppSystem.Object
    {
        /// <summary>
        /// The field offset is looked up from this handle on each access, not stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QosServersList_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_QosServersList_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

        static QosServersResponseBody()
        {
            // Storing the class pointer in Il2CppClassPointerStore lets the public constructor
            // allocate instances of this class.
            Il2CppClassPointerStore<QosServersResponseBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Models", "QosServersResponseBody");
            // Runs the native class's static initializer before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QosServersResponseBody>.NativeClassPtr);
            // The field is found by its backing-field name, while the methods below are found by
            // metadata token.
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QosServersResponseBody>.NativeClassPtr, "<Data>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_QosServersList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServersResponseBody>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr_get_Data_Public_get_QosServersList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServersResponseBody>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServersResponseBody>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosServersResponseBody>.NativeClassPtr, 100663820);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here after allocating.
        /// </summary>
        public QosServersResponseBody(IntPtr pointer) : base(pointer) { }
        
        // Fields
        public unsafe QosServersList _Data_k__BackingField
        {
            get
            {
                // The field address is the object's base plus the offset the runtime reports.
                // Reading it directly skips the native Data getter.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero pointer gives null. Any other pointer gives the wrapper that the pool
                // returns for that pointer.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QosServersList>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
                // variant used for this, so null is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        // Properties
        public unsafe QosServersList Data
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call only checks that the wrapper holds a live pointer. It throws before
                // the invoke if it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                void** arguments = null;
                // The getter takes no arguments, so the argument array is null. A native exception
                // is returned in exception rather than unwinding.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_QosServersList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
                // Throws before the result is used, so a failed call never yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<QosServersList>(result);
            }
        }
        
        // Constructors
        [CallerCount(142)]
        [CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QosServersResponseBody(QosServersList data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QosServersResponseBody>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes one argument. The this(...) chain has already allocated
            // the object, which has not yet been initialized.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null data is passed as a zero pointer rather than rejected.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_QosServersList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877347, XrefRangeEnd = 877352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeAsPathParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            void** arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877352, XrefRangeEnd = 877358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            void** arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result stays an Il2CppSystem dictionary wrapper, not a
            // System.Collections.Generic one. Callers must use the interop type.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
        }
    }
}
