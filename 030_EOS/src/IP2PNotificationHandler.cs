/*
 * Wraps a native IL2CPP object of class IP2PNotificationHandler from Networking.EOS.dll. That
 * class has three connection events (requested, closed, opened) with Action<ProductUserId, string>
 * handlers, plus Subscribe and Unsubscribe. The static constructor resolves the native class once,
 * then looks up each method's info pointer from it, and every instance method reuses those
 * pointers. Each call packs its arguments into a stack buffer of native pointers, finds the
 * implementation on the wrapped object's runtime class, and invokes it through the IL2CPP runtime.
 * Any native exception is rethrown as a managed one. No managed-side state is kept beyond the
 * wrapped pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Epic.OnlineServices.P2P;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IP2PNotificationHandler : Il2CppObjectBase
{
    /// <summary>
    /// Each of these eight read-only pointers holds the native method info for one member. The
    /// static constructor fills them once and the matching wrapper method reads them, so a new
    /// member needs both a field here and a lookup there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_ConnectionRequested_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ConnectionRequested_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_ConnectionClosed_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ConnectionClosed_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_ConnectionOpened_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ConnectionOpened_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_P2PInterface_ProductUserId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_0;

    static IP2PNotificationHandler()
    {
        // The class pointer must be stored first, because every lookup below passes it to
        // GetIl2CppMethodByToken, which finds a method by its numeric key within that class.
        // Storing it in Il2CppClassPointerStore also ties this managed type to the native class
        // for the interop runtime.
        Il2CppClassPointerStore<IP2PNotificationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "IP2PNotificationHandler");
        // Each key is paired with exactly one field; swapping two keys would make a wrapper invoke
        // a different native method with the same argument buffer.
        NativeMethodInfoPtr_add_ConnectionRequested_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IP2PNotificationHandler>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr_remove_ConnectionRequested_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IP2PNotificationHandler>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_add_ConnectionClosed_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IP2PNotificationHandler>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_remove_ConnectionClosed_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IP2PNotificationHandler>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_add_ConnectionOpened_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IP2PNotificationHandler>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_remove_ConnectionOpened_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IP2PNotificationHandler>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_P2PInterface_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IP2PNotificationHandler>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IP2PNotificationHandler>.NativeClassPtr, 100663620);
    }

    /// <summary>
    /// SpecialName marks this as an event add accessor. The handler is passed to the native object
    /// as a pointer, and nothing on the managed side keeps a reference to it.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_ConnectionRequested(Il2CppSystem.Action<ProductUserId, string> value)
    {
        // The returned pointer is discarded; the call serves only as a check on this wrapper's
        // native pointer before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, because the native accessor takes a single delegate argument. The buffer lives
        // on the stack and is released when the method returns, after the synchronous native call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        // il2cpp_object_get_virtual_method maps the declared method to its implementation on the
        // wrapped object's runtime class, so the call reaches whichever concrete handler this
        // pointer refers to. il2cpp_runtime_invoke then runs it with the one-slot buffer and
        // writes any thrown native exception to exc.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ConnectionRequested_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exc becomes a managed exception here, only after the native call has
        // finished.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void remove_ConnectionRequested(Il2CppSystem.Action<ProductUserId, string> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ConnectionRequested_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_ConnectionClosed(Il2CppSystem.Action<ProductUserId, string> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ConnectionClosed_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void remove_ConnectionClosed(Il2CppSystem.Action<ProductUserId, string> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ConnectionClosed_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void add_ConnectionOpened(Il2CppSystem.Action<ProductUserId, string> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ConnectionOpened_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_ConnectionOpened(Il2CppSystem.Action<ProductUserId, string> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ConnectionOpened_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Subscribe(P2PInterface p2pInterface, ProductUserId localUserId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots are filled in parameter order, interface first and local user second, to match
        // the native signature. Swapping them would pass each object where the other is expected.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(p2pInterface);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(localUserId);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_P2PInterface_ProductUserId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Unsubscribe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No parameters, so a null argument array is passed instead of a stack buffer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating one.
    /// </summary>
    public IP2PNotificationHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
