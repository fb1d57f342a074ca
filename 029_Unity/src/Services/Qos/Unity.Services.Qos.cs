/*
 * Exposes two classes of the Qos namespace from the IL2CPP runtime to managed code through
 * Il2CppInterop. One is a result record holding a region string, an average latency, a packet-loss
 * value and a dictionary of string lists. The other is an exception type. Each class's static
 * constructor finds the native class by assembly, namespace and name, initializes it, and caches
 * field and method handles in static pointers. Every accessor and constructor reads those
 * pointers, so the static constructor must run first, which the CLR ensures on first use of the
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
namespace Unity.Services.Qos
{
    /// <summary>
    /// Managed wrapper over a native QosResult object. The virtual properties call the native
    /// getters, and the backing-field properties touch object memory directly.
    /// </summary>
    public class QosResult : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle whose offset locates the region string inside the object. It is set
        /// once in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Region_k__BackingField;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__AverageLatencyMs_k__BackingField;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__PacketLossPercent_k__BackingField;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Annotations_k__BackingField;
        
        /// <summary>
        /// Handle of the native constructor taking a string, an int, a float and a dictionary of
        /// string lists, in that order.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Single_Dictionary_2_String_List_1_String_0;
        
        /// <summary>
        /// Handle of the native Region getter. It is invoked with no arguments by the Region
        /// property below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Region_Public_Virtual_Final_New_get_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AverageLatencyMs_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PacketLossPercent_Public_Virtual_Final_New_get_Single_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Annotations_Public_Virtual_Final_New_get_Dictionary_2_String_List_1_String_0;
        
        static QosResult()
        {
            // Binds this wrapper type to its native class. Every later lookup in this constructor
            // passes this pointer, so it has to be set before them.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.QosResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos", "QosResult");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.QosResult>.NativeClassPtr);
            // Fields are looked up by their exact backing-field names in the native class, so
            // these strings must match it character for character.
            global::Unity.Services.Qos.QosResult.NativeFieldInfoPtr__Region_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.QosResult>.NativeClassPtr, "<Region>k__BackingField");
            global::Unity.Services.Qos.QosResult.NativeFieldInfoPtr__AverageLatencyMs_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.QosResult>.NativeClassPtr, "<AverageLatencyMs>k__BackingField");
            global::Unity.Services.Qos.QosResult.NativeFieldInfoPtr__PacketLossPercent_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.QosResult>.NativeClassPtr, "<PacketLossPercent>k__BackingField");
            global::Unity.Services.Qos.QosResult.NativeFieldInfoPtr__Annotations_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.QosResult>.NativeClassPtr, "<Annotations>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token is tied to
            // the metadata of the loaded native assembly.
            global::Unity.Services.Qos.QosResult.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Single_Dictionary_2_String_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.QosResult>.NativeClassPtr, 100663455);
            global::Unity.Services.Qos.QosResult.NativeMethodInfoPtr_get_Region_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.QosResult>.NativeClassPtr, 100663456);
            global::Unity.Services.Qos.QosResult.NativeMethodInfoPtr_get_AverageLatencyMs_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.QosResult>.NativeClassPtr, 100663457);
            global::Unity.Services.Qos.QosResult.NativeMethodInfoPtr_get_PacketLossPercent_Public_Virtual_Final_New_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.QosResult>.NativeClassPtr, 100663458);
            global::Unity.Services.Qos.QosResult.NativeMethodInfoPtr_get_Annotations_Public_Virtual_Final_New_get_Dictionary_2_String_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.QosResult>.NativeClassPtr, 100663459);
        }
        
        /// <summary>
        /// Returns the region by calling the native getter rather than reading the field, so any
        /// logic in that getter applies.
        /// </summary>
        public unsafe virtual string Region
        {
            
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                // Passes this wrapper's native pointer as the instance and a null argument array,
                // since the getter takes no parameters.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Qos.QosResult.NativeMethodInfoPtr_get_Region_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns any exception thrown inside the native getter into a managed throw before
                // the result pointer is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Average latency, fetched through the native getter.
        /// </summary>
        public unsafe virtual int AverageLatencyMs
        {
            
            [CallerCount(0)]
            get
            {
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Qos.QosResult.NativeMethodInfoPtr_get_AverageLatencyMs_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke hands value-type results back boxed, so the int is read
                // from the unboxed data pointer. A boxed 42 yields a pointer to the four bytes
                // holding 42.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Packet-loss value, fetched through the native getter.
        /// </summary>
        public unsafe virtual float PacketLossPercent
        {
            
            [CallerCount(0)]
            get
            {
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Qos.QosResult.NativeMethodInfoPtr_get_PacketLossPercent_Public_Virtual_Final_New_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing as the latency getter, but the four bytes are read as a float.
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Annotations map each string key to a list of strings, as returned by the native getter.
        /// </summary>
        public unsafe virtual global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<string>> Annotations
        {
            
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Qos.QosResult.NativeMethodInfoPtr_get_Annotations_Public_Virtual_Final_New_get_Dictionary_2_String_List_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null. Null is returned here
                // instead of wrapping a zero pointer.
                if (result == global::System.IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get gives back a managed wrapper of the Il2CppInterop
                // dictionary type for this native pointer.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<string>>>(result);
            }
        }
        
        /// <summary>
        /// Reads and writes the region backing field directly in object memory, bypassing the
        /// native getter. The address is this object's base pointer plus the offset the runtime
        /// reports for the field.
        /// </summary>
        public unsafe string _Region_k__BackingField
        {
            get
            {
                // Computes the field address from the base pointer plus the reported offset. For a
                // reported offset of 16, this is the object's address plus 16 bytes.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Qos.QosResult.NativeFieldInfoPtr__Region_k__BackingField));
                // The field holds a pointer to a native string, which is dereferenced and
                // converted to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)fieldAddress);
            }
            set
            {
                global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A plain pointer write would skip that
                // barrier. The managed value is first converted to a native string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (global::System.IntPtr)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Qos.QosResult.NativeFieldInfoPtr__Region_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the latency backing field as a raw int at its reported offset.
        /// </summary>
        public unsafe int _AverageLatencyMs_k__BackingField
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Qos.QosResult.NativeFieldInfoPtr__AverageLatencyMs_k__BackingField));
            }
            // Stored with a plain write because an int holds no reference, so no write barrier is
            // involved.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Qos.QosResult.NativeFieldInfoPtr__AverageLatencyMs_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the packet-loss backing field as a raw float at its reported offset.
        /// </summary>
        public unsafe float _PacketLossPercent_k__BackingField
        {
            get
            {
                return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Qos.QosResult.NativeFieldInfoPtr__PacketLossPercent_k__BackingField));
            }
            // As with the int field, a plain write suffices for a float.
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Qos.QosResult.NativeFieldInfoPtr__PacketLossPercent_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the annotations backing field, which holds a pointer to a native
        /// dictionary.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<string>> _Annotations_k__BackingField
        {
            get
            {
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Qos.QosResult.NativeFieldInfoPtr__Annotations_k__BackingField));
                // Loads the stored object pointer from the field's address.
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)fieldAddress;
                // An empty field reads as null rather than as a wrapper around a zero pointer.
                if (fieldValue == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<string>>>(fieldValue);
            }
            set
            {
                global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, turns a
                // null value into a zero pointer, so assigning null clears the field. The store
                // goes through the write barrier like the string setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (global::System.IntPtr)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Qos.QosResult.NativeFieldInfoPtr__Annotations_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, for
        /// objects that already exist on the native side.
        /// </summary>
        public QosResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Unity.Services.Qos
{
    /// <summary>
    /// Managed wrapper over the native UnsupportedEditorVersionException. Its two public
    /// constructors create and initialize a new native instance.
    /// </summary>
    public class UnsupportedEditorVersionException : global::Il2CppSystem.Exception
    {
        /// <summary>
        /// Handle of the native parameterless constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle of the native constructor taking a message string.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        static UnsupportedEditorVersionException()
        {
            // Same binding order as in QosResult: class pointer first, then class initialization,
            // then method handles looked up on that class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.UnsupportedEditorVersionException>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos", "UnsupportedEditorVersionException");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.UnsupportedEditorVersionException>.NativeClassPtr);
            global::Unity.Services.Qos.UnsupportedEditorVersionException.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.UnsupportedEditorVersionException>.NativeClassPtr, 100663460);
            global::Unity.Services.Qos.UnsupportedEditorVersionException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.UnsupportedEditorVersionException>.NativeClassPtr, 100663461);
        }
        
        /// <summary>
        /// Allocates a native object with il2cpp_object_new and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone does
        /// not run the constructor, so both steps are needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874264, XrefRangeEnd = 874268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnsupportedEditorVersionException() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.UnsupportedEditorVersionException>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            // The exception handle receives any error raised by the native constructor. It is
            // checked on the next line and rethrown as managed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Qos.UnsupportedEditorVersionException.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, but forwards a
        /// message to the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874268, XrefRangeEnd = 874272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnsupportedEditorVersionException(string message) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Qos.UnsupportedEditorVersionException>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            // Native invocation takes an array of argument pointers. One stack slot holds the
            // single message argument.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The managed message is converted to a native string, and its pointer becomes the
            // only argument.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Qos.UnsupportedEditorVersionException.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native exception object by pointer, without running a native
        /// constructor.
        /// </summary>
        public UnsupportedEditorVersionException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
