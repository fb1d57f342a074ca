/*
 * Wraps a native value type that carries a package name string and a PackageVersion value. The
 * static constructor resolves and initializes the class, then caches two field handles and four
 * accessor handles for the members to use. PackageName and Version call the native getters and
 * setters on the unboxed struct, converting strings between managed and native form. The
 * backing-field properties work on memory at the field offsets instead. The name field can be
 * written through a GC write barrier, while the version field is read-only and returns a boxed
 * copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Object = Il2CppSystem.Object;

namespace Unity.Multiplayer.Tools.Adapters;

public unsafe sealed class PackageInfo : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr__PackageName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_PackageName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PackageName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_PackageVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_PackageVersion_0;
    /// <summary>
    /// Runs once, before first use. The class pointer must be stored before the lookups below,
    /// because each of them reads it.
    /// </summary>
    static PackageInfo()
    {
        Il2CppClassPointerStore<PackageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Unity.Multiplayer.Tools.Adapters.dll", @"Unity.Multiplayer.Tools.Adapters", @"PackageInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr);
        // Fields are found by their exact auto-property backing-field names, so a renamed property
        // breaks these lookups.
        NativeFieldInfoPtr__PackageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, "<PackageName>k__BackingField");
        NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, "<Version>k__BackingField");
        // The getter and setter handles for both properties come from metadata tokens within this
        // class.
        NativeMethodInfoPtr_get_PackageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_set_PackageName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_get_Version_Public_get_PackageVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_set_Version_Public_set_Void_PackageVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, 100663347);
    }
    
    /// <summary>
    /// Invokes the native getter on the unboxed struct data, then converts the native string it
    /// returns into a managed string.
    /// </summary>
    public string PackageName { [CallerCount(121)] [CachedScanResults(RefRangeStart = 61853, RefRangeEnd = 61974, XrefRangeStart = 61853, XrefRangeEnd = 61974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {IntPtr il2cppException; var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackageName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(___0);
            } [CallerCount(80)] [CachedScanResults(RefRangeStart = 25086, RefRangeEnd = 25166, XrefRangeStart = 25086, XrefRangeEnd = 25166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {var __0 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;IntPtr il2cppException; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PackageName_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)__args_array, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException); } }
    
    /// <summary>
    /// The result of the native getter is a boxed PackageVersion, and it is wrapped as is, without
    /// unboxing.
    /// </summary>
    public PackageVersion Version { [CallerCount(0)] get {IntPtr il2cppException; var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_PackageVersion_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return new PackageVersion(___0);
            } [CallerCount(0)] set {var __0 = IL2CPP.il2cpp_object_unbox(value.Pointer);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;IntPtr il2cppException; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_PackageVersion_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)__args_array, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException); } }
    
    /// <summary>
    /// Wraps an existing native pointer.
    /// </summary>
    public PackageInfo(IntPtr pointer) : base(pointer){}

    /// <summary>
    /// Allocates a new boxed native instance of this class.
    /// </summary>
    public PackageInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr)){}

    public string _PackageName_k__BackingField
    {
        get
        {
            // The field stores a reference to a native string. The address is dereferenced once to
            // get that string pointer, and then it is converted.
            var ___fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ___fieldValue);
        }
        set
        {
            // The store goes through the GC write barrier instead of a raw write, so the collector
            // records the new string reference held inside this object.
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public PackageVersion _Version_k__BackingField
    {
        get
        {
            // PackageVersion is stored inline at this offset rather than as a reference.
            var ___fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
            // Boxing copies the inline bytes into a new object, so the returned wrapper is a
            // snapshot detached from this field.
            return new PackageVersion(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, ___fieldValue));
        }
    }
}
