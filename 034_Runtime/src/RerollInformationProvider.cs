/*
 * Wraps a native IL2CPP Unity component so managed code can call its members. The static
 * constructor resolves the native class, its two fields and its methods once. Every method and
 * property then converts this and its arguments to native pointers, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The two field
 * properties skip the native methods and read or write the object's memory at the field's runtime
 * offset, so they rely on the field handles found in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;

public class RerollInformationProvider : MonoBehaviour
{
    /// <summary>
    /// Native field and method handles, assigned only in the static constructor and passed to the
    /// IL2CPP runtime on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Parameter_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_rerollInfoText;
    private static readonly IntPtr NativeMethodInfoPtr_get_Parameter_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Parameter_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_IReroller_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Parameter
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws for a wrapper with no native object rather than invoking with a null
            // instance.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed; the native string
            // pointer it returns is converted to a managed string only after the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameter_Public_get_String_0, thisPtr, null, out exception);
            // A non-zero exception pointer becomes a managed throw here, so a failed call never
            // returns a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot per native argument; the buffer only has to live for the duration of
            // this invoke.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parameter_Private_set_Void_String_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94501, RefRangeEnd = 94502, XrefRangeStart = 94493, XrefRangeEnd = 94501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetInfo(IReroller reroller)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The cast throws InvalidCastException for an IReroller implementation that is not an
        // IL2CPP-backed object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reroller);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfo_Public_Void_IReroller_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RerollInformationProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RerollInformationProvider>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe string _Parameter_k__BackingField
    {
        // Reads the string reference stored in the backing field directly, without calling the
        // native getter.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter_k__BackingField)));
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new string
            // reference, which a plain pointer write would not guarantee.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe LocalizeStringEvent rerollInfoText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollInfoText));
            // An empty native reference maps to null instead of a wrapper around a zero pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollInfoText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public RerollInformationProvider(IntPtr pointer) : base(pointer) { }

    static RerollInformationProvider()
    {
        // The class pointer must be set and the class initialized before any of the field or
        // method lookups below use it.
        Il2CppClassPointerStore<RerollInformationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RerollInformationProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RerollInformationProvider>.NativeClassPtr);
        NativeFieldInfoPtr__Parameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RerollInformationProvider>.NativeClassPtr, "<Parameter>k__BackingField");
        NativeFieldInfoPtr_rerollInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RerollInformationProvider>.NativeClassPtr, "rerollInfoText");
        NativeMethodInfoPtr_get_Parameter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RerollInformationProvider>.NativeClassPtr, 100673106);
        NativeMethodInfoPtr_set_Parameter_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RerollInformationProvider>.NativeClassPtr, 100673107);
        NativeMethodInfoPtr_SetInfo_Public_Void_IReroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RerollInformationProvider>.NativeClassPtr, 100673108);
        // Initialize is looked up by name and signature instead of by token like the other
        // methods.
        NativeMethodInfoPtr_Initialize_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RerollInformationProvider>.NativeClassPtr, false, "Initialize", "System.Void", "System.String");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RerollInformationProvider>.NativeClassPtr, 100673109);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_String_0;

    /// <summary>Shows the reroll information text; null shows none.</summary>
    public unsafe void Initialize(string information)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(information);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
