/*
 * Wraps a native IPacketFragmenter object from Networking.EOS.dll so managed code can call its
 * Initialize and CreateFragments methods. The static constructor resolves the native class and the
 * method info pointers once. Each call then finds the implementation on the wrapped object's
 * runtime class, invokes it through the IL2CPP runtime and rethrows any native exception.
 * CreateFragments converts its struct, object and string arguments to the pointer forms the
 * runtime expects and wraps the returned sequence.
 */
using System;
using Epic.OnlineServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IPacketFragmenter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFragments_Public_Abstract_Virtual_New_IEnumerable_1_ArraySegment_1_Byte_ArraySegment_1_Byte_ProductUserId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryReconstructPacket_Public_Abstract_Virtual_New_Boolean_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0;

    static IPacketFragmenter()
    {
        // Stored before the lookups below, which read this class pointer.
        Il2CppClassPointerStore<IPacketFragmenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "IPacketFragmenter");
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPacketFragmenter>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_CreateFragments_Public_Abstract_Virtual_New_IEnumerable_1_ArraySegment_1_Byte_ArraySegment_1_Byte_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPacketFragmenter>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_TryReconstructPacket_Public_Abstract_Virtual_New_Boolean_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPacketFragmenter>.NativeClassPtr, 100663623);
    }

    [CallerCount(0)]
    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Initialize takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ArraySegment<byte>> CreateFragments(Il2CppSystem.ArraySegment<byte> packet, ProductUserId remoteUserId, string socketName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        // ArraySegment<byte> is a value type held here in boxed form. il2cpp_object_unbox yields a
        // pointer to its struct data, which is the form runtime_invoke expects for a value-type
        // argument.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(packet));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(remoteUserId);
        // The managed string is converted to a native IL2CPP string before the call.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(socketName);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateFragments_Public_Abstract_Virtual_New_IEnumerable_1_ArraySegment_1_Byte_ArraySegment_1_Byte_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero return becomes null; otherwise the pointer is mapped to a managed IEnumerable
        // wrapper through Il2CppObjectPool.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ArraySegment<byte>>>(intPtr2) : null;
    }

    public IPacketFragmenter(IntPtr pointer)
        : base(pointer)
    {
    }
}
