/*
 * Wraps a native IL2CPP value type that holds a PackageInfo record, so managed code can read and
 * write it. The static constructor resolves the native class and runs its initializer. It also
 * caches the handles for the backing field and both accessors, and the members below use those
 * cached handles. The PackageInfo property calls the native getter and setter on the unboxed
 * struct data and rethrows any native exception. The backing-field property instead reads memory
 * at the field's offset and boxes a copy.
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

public unsafe sealed class AdapterMetadata : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr__PackageInfo_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_PackageInfo_Public_get_PackageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PackageInfo_Public_set_Void_PackageInfo_0;
    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first, because
    /// every field and method lookup after it reads that pointer.
    /// </summary>
    static AdapterMetadata()
    {
        Il2CppClassPointerStore<AdapterMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Unity.Multiplayer.Tools.Adapters.dll", @"Unity.Multiplayer.Tools.Adapters", @"AdapterMetadata");
        // Initializes the native class's static state before any instance is created or any
        // accessor is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdapterMetadata>.NativeClassPtr);
        NativeFieldInfoPtr__PackageInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdapterMetadata>.NativeClassPtr, "<PackageInfo>k__BackingField");
        // The getter and setter are resolved by metadata token within the class, not by name.
        NativeMethodInfoPtr_get_PackageInfo_Public_get_PackageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdapterMetadata>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_set_PackageInfo_Public_set_Void_PackageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdapterMetadata>.NativeClassPtr, 100663343);
    }
    
    /// <summary>
    /// Methods on a value type take a pointer to the raw struct data rather than to the box, so the
    /// instance argument is the unboxed pointer. The pointer that comes back is wrapped in a new
    /// PackageInfo.
    /// </summary>
    public PackageInfo PackageInfo { [CallerCount(6)] [CachedScanResults(RefRangeStart = 197400, RefRangeEnd = 197406, XrefRangeStart = 197400, XrefRangeEnd = 197406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {IntPtr il2cppException; var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackageInfo_Public_get_PackageInfo_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return new PackageInfo(___0);
            } [CallerCount(2)] [CachedScanResults(RefRangeStart = 132176, RefRangeEnd = 132178, XrefRangeStart = 132176, XrefRangeEnd = 132178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {var __0 = IL2CPP.il2cpp_object_unbox(value.Pointer);
            // The setter's single argument goes into a one-slot stack array as the unboxed data
            // pointer of value. A null value fails at value.Pointer before any native call.
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;IntPtr il2cppException; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PackageInfo_Public_set_Void_PackageInfo_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)__args_array, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException); } }
    
    /// <summary>
    /// Wraps an existing native pointer.
    /// </summary>
    public AdapterMetadata(IntPtr pointer) : base(pointer){}

    /// <summary>
    /// Allocates a new boxed native instance of this class.
    /// </summary>
    public AdapterMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdapterMetadata>.NativeClassPtr)){}

    public PackageInfo _PackageInfo_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle. The object must already exist natively.
            var ___fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageInfo_k__BackingField);
            // Boxing copies the struct bytes at that address. Changes made through the returned
            // wrapper therefore never reach this field, and no setter is offered.
            return new PackageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, ___fieldValue));
        }
    }
}
