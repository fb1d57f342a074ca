/*
 * Gives managed code typed access, through Il2CppInterop, to a native IL2CPP class and its nested
 * MonoScriptData value type. Each static constructor first stores and initializes the native class
 * pointer, then resolves method or field handles from it, and every later call depends on those
 * handles. Get and the parameterless constructor invoke native methods by handle and rethrow
 * native exceptions. MonoScriptData's properties read and write the native object's memory
 * directly, at offsets taken from its field handles. The byte arrays are held as references, while
 * the two counts and the flag are stored inline.
 */
using Il2CppInterop.Common.Attributes;
using System;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static Get method, set in the static constructor and used only by Get.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    /// <summary>
    /// Handle of the native instance constructor, invoked by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStatsReporting.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Both lookups use the class pointer stored just above, so that store and the class
        // initialization must come first.
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object; no native code runs.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979573, XrefRangeEnd = 979584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = null;
        // Static invoke: the instance pointer is zero and the argument array is null, since Get
        // takes no parameters.
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, System.IntPtr.Zero, (void**)args, out exception);
        // A native exception is turned into a managed one here, before the result pointer is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(resultPtr);
    }

    /// <summary>
    /// Allocates a new native instance through the chained pointer constructor, so the wrapper is
    /// bound before the native constructor runs on it.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = null;
        // The native constructor is invoked with this wrapper's pointer as the instance and takes
        // no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Managed view of a native value-type instance; each property reads or writes that instance's
    /// memory at the offset of the named native field.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the five native fields, resolved by name once in the static constructor; the
        /// properties turn them into byte offsets on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;

        private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;

        private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;

        private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;

        private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // The nested type is looked up inside the outer class pointer, which must already be
            // set by this point.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public MonoScriptData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the struct's class without invoking any native
        /// constructor.
        /// </summary>
        public unsafe MonoScriptData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // The field address is the object pointer plus the field's offset; with an offset
                // of 16, for example, the array reference is read from object pointer + 16.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                // The field holds a pointer to the native byte array, not the bytes themselves.
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
                // An empty field (a zero pointer) returns null rather than a wrapper.
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool yields a managed Il2CppStructArray<byte> for the native
                    // array pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a managed
                // reference, so the garbage collector is told about the new reference instead of
                // seeing a raw pointer write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and null handling as FilePathsData, applied to the TypesData field.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TotalTypes
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
                // The int is stored inline in the object, so it is read directly and, in the
                // setter, written without a write barrier.
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        /// <summary>
        /// An inline int like TotalTypes, read and written in place at its field offset.
        /// </summary>
        public unsafe int TotalFiles
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        /// <summary>
        /// The flag occupies a single byte in native memory.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
                // Any nonzero byte reads as true; a stored 2, for example, gives true.
                return (*(byte*)fieldAddress) != 0;
            }
            // Writes exactly 1 or 0, so a value written here reads back unchanged.
            set
            {
                *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = (value ? (byte)1 : (byte)0);
            }
        }
    }
}
