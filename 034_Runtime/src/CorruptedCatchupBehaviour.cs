/*
 * Exposes a native IL2CPP object of class CorruptedCatchupBehaviour through a managed proxy that
 * holds its pointer. Each wrapper method looks up the override on the native object's actual
 * class, runs it with no arguments, and turns any native exception into a managed throw. The
 * static constructor fills the class pointer and the cached method handles that every other member
 * reads. It therefore has to finish before any constructor or call can work, and C#
 * static-constructor rules make sure it does.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class CorruptedCatchupBehaviour : CatchupBehaviour
{
    /// <summary>
    /// Handles to native methods are filled once by the static constructor from method tokens and
    /// are only read after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AllPlayersOutOfRange_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34362, XrefRangeEnd = 34379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool AllPlayersOutOfRange()
    {
        // The call's result is discarded; it runs only to fail early if this proxy wraps a zero
        // pointer, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // Resolving the virtual method on the object's own class means a native subclass override
        // runs, not only this class's version; the null argument pointer matches a method with no
        // parameters.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllPlayersOutOfRange_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // A nonzero exception pointer is rethrown as a managed exception, so the unbox below is
        // reached only on success.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native bool comes back boxed; unboxing gives a pointer to its value data, which is
        // read directly as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CorruptedCatchupBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorruptedCatchupBehaviour>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = null;
        // The native .ctor runs on the object just allocated by il2cpp_object_new in the chained
        // constructor, so a managed new builds a fully constructed native object; the constructor
        // handle is invoked directly, with no virtual lookup.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2235)]
    public unsafe override void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // Nothing is returned, so only the exception check follows; the virtual lookup works as in
        // AllPlayersOutOfRange.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2235)]
    public unsafe override void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // Same pattern as __initializeVariables, dispatching to the native RPC setup instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34379, XrefRangeEnd = 34381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The returned native string pointer is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object; it allocates nothing and runs no native constructor.
    /// </summary>
    public CorruptedCatchupBehaviour(nint pointer)
        : base(pointer)
    {
    }

    static CorruptedCatchupBehaviour()
    {
        // The class is found by assembly name, an empty namespace and the class name; this pointer
        // must be set before the allocation in the parameterless constructor and before the method
        // lookups below.
        Il2CppClassPointerStore<CorruptedCatchupBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CorruptedCatchupBehaviour");
        // Runs the native class's static initialization before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorruptedCatchupBehaviour>.NativeClassPtr);
        NativeMethodInfoPtr_AllPlayersOutOfRange_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedCatchupBehaviour>.NativeClassPtr, 100665370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedCatchupBehaviour>.NativeClassPtr, 100665371);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedCatchupBehaviour>.NativeClassPtr, 100665372);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedCatchupBehaviour>.NativeClassPtr, 100665373);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptedCatchupBehaviour>.NativeClassPtr, 100665374);
    }
}
