/*
 * Wraps a native IL2CPP object of the ClientNetworkAnimator class so that managed code can call it
 * through Il2CppInterop. The static constructor finds the native class and looks up one
 * method-info pointer per wrapped method. Each instance method then passes its pointer to
 * il2cpp_runtime_invoke on this object's native pointer. A native exception comes back as a
 * non-zero handle and is rethrown as Il2CppException. Otherwise the native return value is
 * converted to its managed type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Multiplayer.Samples.Utilities.ClientAuthority;
using Unity.Netcode.Components;

#nullable enable
namespace Unity.Multiplayer.Samples.Utilities.ClientAuthority;

public class ClientNetworkAnimator : NetworkAnimator
{
    /// <summary>
    /// Resolves the override on the object's actual native class before invoking it, so a native
    /// subclass override is the one that runs. No argument array is passed because the method takes
    /// no parameters.
    /// </summary>
    [CallerCount(174)]
    [CachedScanResults(RefRangeStart = 20033, RefRangeEnd = 20207, XrefRangeStart = 20033, XrefRangeEnd = 20207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool OnIsServerAuthoritative()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnIsServerAuthoritative_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out exc);
        if (exc != nint.Zero) throw new Il2CppException(exc);
        // The runtime returns the bool boxed, so unboxing yields a pointer whose target is read as
        // the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it. The constructor is invoked directly rather than looked up
    /// virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979196, XrefRangeEnd = 979200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClientNetworkAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientNetworkAnimator>.NativeClassPtr))
    {
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out exc);
        // If the native constructor throws, the wrapper already exists but the native object has
        // not been constructed.
        if (exc != nint.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Dispatched virtually in the same way as OnIsServerAuthoritative, and the void result is
    /// ignored.
    /// </summary>
    [CallerCount(237)]
    [CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out exc);
        if (exc != nint.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979200, XrefRangeEnd = 979201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out exc);
        if (exc != nint.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// The native call returns a native string pointer, which is then copied into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979201, XrefRangeEnd = 979203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out exc);
        if (exc != nint.Zero) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and the
    /// parameterless constructor relies on it to attach the wrapper.
    /// </summary>
    public ClientNetworkAnimator(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of the type, so every method-info field is set before any
    /// wrapper method can read it.
    /// </summary>
    static ClientNetworkAnimator()
    {
        // The class is located by assembly name, namespace and class name.
        Il2CppClassPointerStore<ClientNetworkAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Samples.Utilities.ClientAuthority.dll", "Unity.Multiplayer.Samples.Utilities.ClientAuthority", "ClientNetworkAnimator");
        // Runs the native class's static initialisation before its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientNetworkAnimator>.NativeClassPtr);
        // Each method is resolved by metadata token on the resolved class.
        NativeMethodInfoPtr_OnIsServerAuthoritative_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkAnimator>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkAnimator>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkAnimator>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkAnimator>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkAnimator>.NativeClassPtr, 100663303);
    }

    /// <summary>
    /// Set only in the static constructor and read by OnIsServerAuthoritative on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnIsServerAuthoritative_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
}
