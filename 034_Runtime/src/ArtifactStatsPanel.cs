/*
 * Lets managed code drive a native ArtifactStatsPanel component by calling into the IL2CPP
 * runtime. The static constructor resolves the class, four field handles and six method handles
 * once, and every member below depends on them. Property accessors, Show and the parameterless
 * constructor pack their arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any
 * native exception. The field-style properties skip the native methods: they read or write the
 * object's memory at the offset the runtime reports for each field, and reference stores go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization.Components;

public class ArtifactStatsPanel : MonoBehaviour
{
    /// <summary>
    /// Field handles are kept rather than offsets, so each field access asks the runtime for the
    /// offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Parameter0_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Parameter1_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_artifactName;
    private static readonly IntPtr NativeFieldInfoPtr_artifactDescription;
    /// <summary>
    /// Method handles are looked up by metadata token, so each token must point at the native
    /// method the field's name describes, or the wrappers would invoke the wrong code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Parameter0_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Parameter0_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Parameter1_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Parameter1_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_String_List_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArtifactStatsPanel()
    {
        // The class is found by assembly, an empty namespace and its name, then stored so the
        // parameterless constructor can allocate instances with il2cpp_object_new.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatsPanel");
        Il2CppClassPointerStore<ArtifactStatsPanel>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // The angle-bracket names are how C# names the hidden backing fields of auto-properties,
        // so these reach the storage behind Parameter0 and Parameter1 directly.
        NativeFieldInfoPtr__Parameter0_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Parameter0>k__BackingField");
        NativeFieldInfoPtr__Parameter1_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Parameter1>k__BackingField");
        NativeFieldInfoPtr_artifactName = IL2CPP.GetIl2CppField(classPtr, "artifactName");
        NativeFieldInfoPtr_artifactDescription = IL2CPP.GetIl2CppField(classPtr, "artifactDescription");

        NativeMethodInfoPtr_get_Parameter0_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673745);
        NativeMethodInfoPtr_set_Parameter0_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673746);
        NativeMethodInfoPtr_get_Parameter1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673747);
        NativeMethodInfoPtr_set_Parameter1_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673748);
        NativeMethodInfoPtr_Show_Public_Void_String_String_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673749);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673750);
    }

    public unsafe string Parameter0
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameter0_Public_get_String_0, thisPtr, (void**)null, out IntPtr exception);
            // The exception check comes before the conversion, so a failing native getter surfaces
            // as a managed exception instead of converting an unset result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is turned into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single string argument; the stack array lasts only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parameter0_Private_set_Void_String_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string Parameter1
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameter1_Public_get_String_0, thisPtr, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parameter1_Private_set_Void_String_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 99596, RefRangeEnd = 99599, XrefRangeStart = 99581, XrefRangeEnd = 99596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show(string artifactName, string artifactDescription, List<float> parameters)
    {
        // Fails before any argument is converted if this wrapper has no native object.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument order must match the native signature: name, description, then the list of
        // floats.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(artifactName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(artifactDescription);
        // The list is passed as the native object it wraps.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // Any exception thrown inside the native Show is captured here and rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_String_String_List_1_Single_0, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactStatsPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStatsPanel>.NativeClassPtr))
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; reading a
    /// reference field yields wrappers through this route.
    /// </summary>
    public ArtifactStatsPanel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _Parameter0_k__BackingField
    {
        get
        {
            // Adds the field's offset to the object address and reads the pointer-sized slot
            // holding the native string.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter0_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter0_k__BackingField);
            // The write barrier tells the garbage collector about the new reference; a plain store
            // could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Parameter1_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter1_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter1_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe LocalizeStringEvent artifactName
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactName);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero slot means the field is unset and gives null; otherwise the pooled wrapper
            // for that native object is returned.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactName);
            // A null value is stored as a zero pointer, clearing the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizeStringEvent artifactDescription
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactDescription);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactDescription);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
