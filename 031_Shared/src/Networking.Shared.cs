/*
 * Managed wrappers over two classes of the native Il2Cpp "Networking.Shared.dll" image, followed
 * by three plain enums. Each wrapper's static constructor looks up the native class, and its
 * method or field handles, once. The members then use those handles for every call: methods go
 * through il2cpp_runtime_invoke, and instance fields are read or written at the offset the runtime
 * reports, added to the object's pointer. C# runs a static constructor before a type's statics or
 * constructors are first used, so the handles are set before any member reads them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wrapper around the native class of the same name; every instance forwards to a native object
/// through its Pointer.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Finds the class by image name, an empty namespace and the class name, and initializes it
    /// natively; then it resolves both method handles from their metadata tokens.
    /// </summary>
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663368);
    }

    /// <summary>
    /// Calls the native static method with a null instance and no argument array. A native
    /// exception lands in exc and is rethrown as a managed exception, so the result is wrapped only
    /// after a successful call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 978404,XrefRangeEnd = 978415,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
    public unsafe static MonoScriptData Get()
    { 
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IL2CPP.NativeNullPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped as it is, without a null check.
        return new MonoScriptData(ret);
    }


    /// <summary>
    /// Runs in two steps: the chained pointer constructor allocates a fresh native object, then the
    /// native parameterless constructor runs on it; that call's return value is not used.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2235)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427,RefRangeEnd = 2662,XrefRangeStart = 427,XrefRangeEnd = 2662,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    { 
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Written only by the static constructor and read by Get and the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Boxed native value type; each property finds its field by adding the runtime-reported offset
    /// to Pointer.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; each property passes its
        /// handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;

        public MonoScriptData(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native instance of this nested type; no native constructor is invoked.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr)) { }

        /// <summary>
        /// Finds this nested type inside the outer class's stored pointer, then initializes it.
        /// </summary>
        static MonoScriptData()
        {
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // Computes the field address; for example, an offset of 16 means the reference is
                // read from Pointer + 16.
                var ptr = (IntPtr)((byte*) this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                var val = *(IntPtr *)ptr;
                Il2CppStructArray<byte> obj;
                // A zero pointer maps to null; any other value is turned into a wrapper by the
                // object pool.
                if (val == IntPtr.Zero) obj = null;
                else obj = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(val);
                return obj;
            }
            set
            {
                var ptr = this.Pointer;
                // Writes through the GC write barrier, because the field holds a managed
                // reference; null is stored as the native null pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), (value != null) ? value.Pointer : IL2CPP.NativeNullPtr);
            }
        }

        /// <summary>
        /// Reads and writes the same way as FilePathsData, but through the TypesData field handle.
        /// </summary>
        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                var ptr = (IntPtr)((byte*) this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                var val = *(IntPtr *)ptr;
                Il2CppStructArray<byte> obj;
                if (val == IntPtr.Zero) obj = null;
                else obj = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(val);
                return obj;
            }
            set
            {
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), (value != null) ? value.Pointer : IL2CPP.NativeNullPtr);
            }
        }

        /// <summary>
        /// A plain 32-bit field, read and written straight at its address with no barrier, since it
        /// holds no reference.
        /// </summary>
        public unsafe Int32 TotalTypes
        {
            get
            {
                var ptr = (IntPtr)((byte*) this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                return *(Int32 *)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*) this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                *(Int32 *)ptr = value;
            }
        }

        /// <summary>
        /// Same direct 32-bit access as TotalTypes, through the TotalFiles handle.
        /// </summary>
        public unsafe Int32 TotalFiles
        {
            get
            {
                var ptr = (IntPtr)((byte*) this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                return *(Int32 *)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*) this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                *(Int32 *)ptr = value;
            }
        }

        /// <summary>
        /// A C# bool occupies one byte, so the field is read and written as a single byte at its
        /// offset.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                var ptr = (IntPtr)((byte*) this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                return *(bool *)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*) this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                *(bool *)ptr = value;
            }
        }
    }
}

/// <summary>
/// Wrapper for the native "&lt;PrivateImplementationDetails&gt;" class; it exposes two static
/// fields as fixed-size value types.
/// </summary>
[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__94B30FAF3D38DAC0A25E666C6C6F5C01B40A4C360413185203F901F4E21FDD4E;
    private static readonly System.IntPtr NativeFieldInfoPtr_EDBEA205FF3B93EEDB1897AB0F4427761B434E570FF621DA13DAEEBAC6BF2023;

    /// <summary>
    /// Explicit layout with no fields, sized to the fixed-size blob type named in its attribute; the
    /// struct also carries that type's native class pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 218)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=218")]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Only records the nested type's class pointer, found by name under the outer class; no
        /// class initialization is run here.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=218");
        }
    }
    /// <summary>
    /// The same pattern as ValueTypeNPrivateSealed0, sized to 608 bytes for the second blob type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 608)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=608")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=608");
        }
    }

    public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Resolves the class by name, then looks up each static field's handle by its exact name.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__94B30FAF3D38DAC0A25E666C6C6F5C01B40A4C360413185203F901F4E21FDD4E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "94B30FAF3D38DAC0A25E666C6C6F5C01B40A4C360413185203F901F4E21FDD4E");
        NativeFieldInfoPtr_EDBEA205FF3B93EEDB1897AB0F4427761B434E570FF621DA13DAEEBAC6BF2023 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "EDBEA205FF3B93EEDB1897AB0F4427761B434E570FF621DA13DAEEBAC6BF2023");
    }

    /// <summary>
    /// Each read copies the whole 218-byte value into a new local, so changes to the returned
    /// struct never reach the native static field.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 _94B30FAF3D38DAC0A25E666C6C6F5C01B40A4C360413185203F901F4E21FDD4E
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            // Copies the static field into a local of the managed struct; the managed struct
            // declares no fields but is sized to hold all the bytes the native field holds.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__94B30FAF3D38DAC0A25E666C6C6F5C01B40A4C360413185203F901F4E21FDD4E, &value);
            return value;
        }
    }

    /// <summary>
    /// Copies the 608-byte static field in the same way; the struct's declared Size must match the
    /// native field, or the copy would overrun the local.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed1 EDBEA205FF3B93EEDB1897AB0F4427761B434E570FF621DA13DAEEBAC6BF2023
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EDBEA205FF3B93EEDB1897AB0F4427761B434E570FF621DA13DAEEBAC6BF2023, &value);
            return value;
        }
    }
}

/// <summary>
/// Only one value is defined, so any other integer cast to this type has no name.
/// </summary>
public enum AdditionalContent
{
    SupporterPack = 0
}

/// <summary>
/// Values run from 0 to 2; default(Difficulty) is Normal, because it is 0.
/// </summary>
public enum Difficulty
{
    Normal = 0,
    Hard = 1,
    Nightmare = 2
}

/// <summary>
/// Values run from 0 to 3; an uninitialized World field reads as VerdantMeadows.
/// </summary>
public enum World
{
    VerdantMeadows = 0,
    CrystalFrostlands = 1,
    ScorchedAbyss = 2,
    AstralPlanes = 3
}
