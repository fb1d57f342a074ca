/*
 * Wraps a native IL2CPP PlayerCatchupBehaviour object in a managed proxy that keeps the object's
 * pointer. Each method resolves the override on the native object's runtime class, calls it with
 * no arguments and checks the exception pointer the runtime returns. The static constructor stores
 * the class pointer and caches the native method handles, which all the other members need before
 * they can run. Booleans are unboxed and strings are copied into managed strings on the way back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class PlayerCatchupBehaviour : CatchupBehaviour
{
    /// <summary>
    /// Cached native method handles, written only by the static constructor and then read by the
    /// wrapper methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AllPlayersOutOfRange_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34381, XrefRangeEnd = 34398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool AllPlayersOutOfRange()
    {
        // The value is discarded; the call serves as a guard that fails on a proxy whose native
        // pointer is zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A virtual lookup picks the most derived native override; null stands for the empty
        // argument list.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCatchupBehaviour.NativeMethodInfoPtr_AllPlayersOutOfRange_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // Any native exception is thrown as a managed one here, so a failed call never reaches the
        // unbox.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The result object holds a boxed bool; il2cpp_object_unbox yields the address of its
        // value, which is read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe PlayerCatchupBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCatchupBehaviour>.NativeClassPtr))
    {
        // Runs the native .ctor on the object that the chained constructor allocated from the
        // class pointer; the handle is used directly rather than through virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(PlayerCatchupBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2235)]
    public unsafe override void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No return value to convert, so only the exception check remains afterward.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCatchupBehaviour.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2235)]
    public unsafe override void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Follows the __initializeVariables pattern, calling the native RPC setup method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCatchupBehaviour.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34398, XrefRangeEnd = 34400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCatchupBehaviour.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Copies the native string that was returned into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Adopts an existing native object by pointer, without allocating or constructing anything.
    /// </summary>
    public PlayerCatchupBehaviour(nint pointer)
        : base(pointer)
    {
    }

    static PlayerCatchupBehaviour()
    {
        // Looks the class up in Runtime.dll under an empty namespace; the constructor's allocation
        // and the token lookups below depend on this pointer.
        Il2CppClassPointerStore<PlayerCatchupBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerCatchupBehaviour");
        // Initializes the native class's static state before its methods are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCatchupBehaviour>.NativeClassPtr);
        // Each handle is fetched by token from this class, in the same order as the fields are
        // declared.
        PlayerCatchupBehaviour.NativeMethodInfoPtr_AllPlayersOutOfRange_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCatchupBehaviour>.NativeClassPtr, 100665375);
        PlayerCatchupBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCatchupBehaviour>.NativeClassPtr, 100665376);
        PlayerCatchupBehaviour.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCatchupBehaviour>.NativeClassPtr, 100665377);
        PlayerCatchupBehaviour.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCatchupBehaviour>.NativeClassPtr, 100665378);
        PlayerCatchupBehaviour.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCatchupBehaviour>.NativeClassPtr, 100665379);
    }
}
