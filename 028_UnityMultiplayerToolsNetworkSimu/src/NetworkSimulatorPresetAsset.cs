/*
 * Makes a network-simulation preset object that lives in the IL2CPP runtime usable from managed
 * C#, with every member forwarding to that native object through a pointer. The static constructor
 * runs once, before first use. It resolves the native class, the handles to the object's six
 * fields and the handles to its accessor and constructor methods, and every other member depends
 * on those handles. The public properties call the native accessor methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-named
 * properties skip those methods and read or write the object's memory at each field's runtime
 * offset. Strings are converted between managed and IL2CPP form on every call, and integers are
 * unboxed from the returned native object.
 */
using System;

namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime
{
    /// <summary>
    /// Each instance wraps one native object whose address is held by the base wrapper. Members
    /// reach native memory only through that pointer and through the static handles below, so
    /// nothing here works until the static constructor has filled those handles.
    /// </summary>
    public class NetworkSimulatorPresetAsset : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Reads and writes go through the native get and set methods, so any logic inside those
        /// native accessors applies. The _Name_k__BackingField property below touches the field
        /// directly and skips that logic.
        /// </summary>
        public virtual string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call is made for its check that the wrapper still holds a non-null native
                // object, and its result is thrown away. The pointer is fetched again as an
                // argument to the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any. It stays zero when the call
                // completes normally.
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                unsafe
                {
                    // The getter takes no arguments, so a null argument array is passed.
                    global::System.IntPtr* ptr = null;
                    // The string result comes back as a pointer to an IL2CPP string object, not as
                    // a managed string.
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // If the native getter threw, the exception is raised here, before the
                    // returned pointer is read.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Copies the IL2CPP string into a new managed string on every read, so
                    // repeated reads give equal but separate string instances.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                unsafe
                {
                    // A one-slot argument array on the stack, valid only for this call. Its single
                    // entry is the IL2CPP copy of the managed value.
                    var __args = stackalloc global::System.IntPtr[1];
                    *__args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    // The native setter returns void, so the returned pointer is ignored and only
                    // the exception slot is checked.
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }

        /// <summary>
        /// Works the same way as Name, using the native Description accessors and converting the
        /// string in both directions on every call.
        /// </summary>
        public virtual string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Runs the same non-null check as in Name, before any native call is made.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                unsafe
                {
                    global::System.IntPtr* ptr = null;
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                unsafe
                {
                    // The argument slot holds the converted IL2CPP string, which the native setter
                    // receives as its only parameter.
                    var __args = stackalloc global::System.IntPtr[1];
                    *__args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_Virtual_Final_New_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }

        /// <summary>
        /// Read-only from managed code: only a getter is declared, so values go through
        /// _PacketDelayMs_k__BackingField or the native side.
        /// </summary>
        public virtual int PacketDelayMs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 71585, RefRangeEnd = 71586, XrefRangeStart = 71585, XrefRangeEnd = 71586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                unsafe
                {
                    global::System.IntPtr* ptr = null;
                    // The integer result comes back boxed as an IL2CPP object.
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PacketDelayMs_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox returns the address of the boxed value's data, and that
                    // address is read as an int. For example, a boxed 150 yields a pointer to 150,
                    // and the getter returns 150.
                    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Follows the same read-only, boxed-int pattern as PacketDelayMs, calling the native
        /// jitter getter.
        /// </summary>
        public virtual int PacketJitterMs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                unsafe
                {
                    global::System.IntPtr* ptr = null;
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PacketJitterMs_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the native result exactly as PacketDelayMs does.
                    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Follows the same read-only, boxed-int pattern, calling the native loss-interval getter.
        /// </summary>
        public virtual int PacketLossInterval
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2666, RefRangeEnd = 2667, XrefRangeStart = 2666, XrefRangeEnd = 2667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                unsafe
                {
                    global::System.IntPtr* ptr = null;
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PacketLossInterval_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Follows the same read-only, boxed-int pattern, calling the native loss-percent getter.
        /// </summary>
        public virtual int PacketLossPercent
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61979, RefRangeEnd = 61980, XrefRangeStart = 61979, XrefRangeEnd = 61980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                unsafe
                {
                    global::System.IntPtr* ptr = null;
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PacketLossPercent_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the native result; no range check is made, so any int the native
                    // getter returns is passed through.
                    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Creates a fresh native object and then runs its native parameterless constructor.
        /// il2cpp_object_new allocates an instance of the class stored by the static constructor,
        /// and the pointer constructor wraps it. Only then is the native constructor invoked on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkSimulatorPresetAsset() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr))
        {
            // Exception slot for the constructor call; zero means the native constructor finished
            // without throwing.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Passes null arguments because the native constructor takes none. The return value is
            // ignored.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the managed constructor fails too, leaving a
            // wrapper whose native object was allocated but not constructed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address and runs no native
        /// constructor. The instance starts out exactly as the native side left it.
        /// </summary>
        public NetworkSimulatorPresetAsset(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native Name field. It bypasses the native accessor methods and
        /// computes the field's address as the object pointer plus the field's runtime offset.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the offset queried from the
                // field handle. For example, with an object at 0x1000 and an offset of 24, the
                // string pointer is read from 0x1018.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // The field holds a pointer to an IL2CPP string, which is loaded and then copied
                // into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                // The object's base pointer is kept in one local because the write barrier needs
                // both the owning object and the field address.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field
                // so the garbage collector records the new string reference. A raw pointer write
                // here would skip that bookkeeping.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native Description field, using the same offset arithmetic and
        /// write barrier as _Name_k__BackingField.
        /// </summary>
        public unsafe string _Description_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the Name field, because a string
                // reference is being stored.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native PacketDelayMs int field at its runtime offset. The native
        /// getter does not run, and no validation is applied.
        /// </summary>
        public unsafe int _PacketDelayMs_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PacketDelayMs_k__BackingField));
                // Reads four bytes at the field address as an int.
                return *(int*)(void*)intPtr;
            }
            // Plain ints hold no references, so the value is written straight into memory without
            // a write barrier.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PacketDelayMs_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native PacketJitterMs int field, using the same unbarriered offset
        /// read and write as the delay field.
        /// </summary>
        public unsafe int _PacketJitterMs_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PacketJitterMs_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PacketJitterMs_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native PacketLossInterval int field, using the same offset
        /// arithmetic. Any int, including negatives, is stored as given.
        /// </summary>
        public unsafe int _PacketLossInterval_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PacketLossInterval_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PacketLossInterval_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native PacketLossPercent int field. Nothing limits the stored value
        /// to a particular range.
        /// </summary>
        public unsafe int _PacketLossPercent_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PacketLossPercent_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PacketLossPercent_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The order matters here. The class pointer must be resolved and its runtime
        /// initialization done before any field or method can be looked up on it. If a lookup
        /// fails, the matching handle stays zero and later accesses through it break.
        /// </summary>
        static unsafe NetworkSimulatorPresetAsset()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the constructor and the lookups below read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.dll", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime", "NetworkSimulatorPresetAsset");
            // Makes sure the native class's own static initialization has run before any instance
            // is created or accessed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr);
            // Field handles are looked up by their runtime field names. The offsets themselves are
            // queried from these handles on each access.
            NativeFieldInfoPtr__Name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__PacketDelayMs_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, "<PacketDelayMs>k__BackingField");
            NativeFieldInfoPtr__PacketJitterMs_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, "<PacketJitterMs>k__BackingField");
            NativeFieldInfoPtr__PacketLossInterval_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, "<PacketLossInterval>k__BackingField");
            NativeFieldInfoPtr__PacketLossPercent_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, "<PacketLossPercent>k__BackingField");
            // Method handles are resolved from the class by token and later passed to
            // il2cpp_runtime_invoke by the matching accessor or constructor.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_set_Description_Public_Virtual_Final_New_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_get_PacketDelayMs_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_set_PacketDelayMs_Public_Virtual_Final_New_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_get_PacketJitterMs_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_set_PacketJitterMs_Public_Virtual_Final_New_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_get_PacketLossInterval_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_set_PacketLossInterval_Public_Virtual_Final_New_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_get_PacketLossPercent_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_set_PacketLossPercent_Public_Virtual_Final_New_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_Create_Public_Static_NetworkSimulatorPresetAsset_String_String_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663436);
            // Resolved last. The parameterless constructor uses it to run native construction on
            // newly allocated objects.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimulatorPresetAsset>.NativeClassPtr, 100663437);
        }

        /// <summary>
        /// The six field handles are written only by the static constructor. Each is turned into a
        /// byte offset by il2cpp_field_get_offset whenever the matching underscore-named property
        /// is used.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__PacketDelayMs_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__PacketJitterMs_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__PacketLossInterval_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__PacketLossPercent_k__BackingField;

        /// <summary>
        /// The method handles are also written only by the static constructor. Each public accessor
        /// passes its handle to il2cpp_runtime_invoke to choose which native method runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_Final_New_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PacketDelayMs_Public_Virtual_Final_New_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PacketDelayMs_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PacketJitterMs_Public_Virtual_Final_New_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PacketJitterMs_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PacketLossInterval_Public_Virtual_Final_New_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PacketLossInterval_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PacketLossPercent_Public_Virtual_Final_New_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PacketLossPercent_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_NetworkSimulatorPresetAsset_String_String_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor right after allocation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
