/*
 * Exposes a native IL2CPP class from Networking.EOS.dll to managed code, so callers can set up,
 * open, query, confirm, drop and close Epic Online Services peer-to-peer connections keyed by a
 * remote user and a socket name. The static constructor runs once and resolves the class pointer
 * and method handles that every call relies on. Each method packs its arguments into a stack array
 * of native pointers, looks up the override for the object's actual runtime class, invokes it,
 * turns any native exception into a managed one, and unboxes the bool result where there is one.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.P2P;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Instances hold no state of their own; every call is forwarded to the native object behind the
/// wrapped pointer.
/// </summary>
public class IConnectionManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handles are resolved once in the static constructor and shared by all instances; they
    /// stay fixed afterwards because they are readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OpenConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_P2PInterface_ProductUserId_0;

    private static readonly nint NativeMethodInfoPtr_CloseConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_P2PInterface_ProductUserId_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HasConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_0;

    private static readonly nint NativeMethodInfoPtr_ConfirmConnection_Public_Abstract_Virtual_New_Void_ProductUserId_String_0;

    private static readonly nint NativeMethodInfoPtr_HandleRemoteDisconnection_Public_Abstract_Virtual_New_Void_ProductUserId_String_0;

    private static readonly nint NativeMethodInfoPtr_CloseAllConnections_Public_Abstract_Virtual_New_Void_0;

    static IConnectionManager()
    {
        // The class pointer must be stored before the lookups below, since each lookup searches
        // this class for a method token.
        Il2CppClassPointerStore<IConnectionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "IConnectionManager");
        IntPtr classPtr = Il2CppClassPointerStore<IConnectionManager>.NativeClassPtr;
        // Each token selects one method of the class; the handles are matched by token, not by
        // name.
        IConnectionManager.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
        IConnectionManager.NativeMethodInfoPtr_OpenConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_P2PInterface_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
        IConnectionManager.NativeMethodInfoPtr_CloseConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_P2PInterface_ProductUserId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
        IConnectionManager.NativeMethodInfoPtr_HasConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
        IConnectionManager.NativeMethodInfoPtr_ConfirmConnection_Public_Abstract_Virtual_New_Void_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
        IConnectionManager.NativeMethodInfoPtr_HandleRemoteDisconnection_Public_Abstract_Virtual_New_Void_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
        IConnectionManager.NativeMethodInfoPtr_CloseAllConnections_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
    }

    /// <summary>
    /// Wraps an existing native object; no native object is created here.
    /// </summary>
    public IConnectionManager(nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Initialize()
    {
        // Fails before any marshalling if this wrapper has no live native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtrRef = null;
        IntPtr intPtr;
        // Invoking the virtual-method lookup rather than the stored handle directly makes the call
        // reach the concrete override of the object's runtime class, which an abstract method
        // needs; a no-argument call passes a null argument array.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConnectionManager.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        // Throws a managed exception if the native call reported one through the out pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool OpenConnection(ProductUserId remoteUserId, string socketName, P2PInterface p2pInterface, ProductUserId localUserId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots hold the arguments in declaration order; the native signature expects this
        // exact order, and null managed objects are passed as zero pointers.
        IntPtr* intPtrPtr = stackalloc IntPtr[4];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(remoteUserId);
        *(intPtrPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(socketName);
        *(intPtrPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(p2pInterface);
        *(intPtrPtr + 3) = IL2CPP.Il2CppObjectBaseToPtr(localUserId);
        // The returned pointer is a boxed bool, or null when the native call threw.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConnectionManager.NativeMethodInfoPtr_OpenConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_P2PInterface_ProductUserId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Reading the bool comes after the exception check, because unboxing a null result after a
        // failed call would read invalid memory.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool HasConnection(ProductUserId remoteUserId, string socketName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots hold the remote user pointer and the socket name converted to a native string.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(remoteUserId);
        *(intPtrPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(socketName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConnectionManager.NativeMethodInfoPtr_HasConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void ConfirmConnection(ProductUserId remoteUserId, string socketName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments are laid out exactly as in HasConnection; the native method returns nothing,
        // so only the exception pointer is checked.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(remoteUserId);
        *(intPtrPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(socketName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConnectionManager.NativeMethodInfoPtr_ConfirmConnection_Public_Abstract_Virtual_New_Void_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void HandleRemoteDisconnection(ProductUserId remoteUserId, string socketName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same two-argument layout as ConfirmConnection; the remote user and socket name identify
        // which connection the native side tears down.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(remoteUserId);
        *(intPtrPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(socketName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConnectionManager.NativeMethodInfoPtr_HandleRemoteDisconnection_Public_Abstract_Virtual_New_Void_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void CloseAllConnections()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtrRef = null;
        IntPtr intPtr;
        // Takes no arguments, so the argument array is null, and the void result pointer is
        // ignored.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConnectionManager.NativeMethodInfoPtr_CloseAllConnections_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
