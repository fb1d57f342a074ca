/*
 * Mirrors a native network endpoint struct from the IL2CPP runtime, so managed code can hold its
 * raw address and reach its native members. The static constructor runs once before the type is
 * first used. It finds the native class by assembly, namespace and name, initializes that class,
 * and then resolves one field handle and several method handles. These handles are kept in static
 * fields for later interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Baselib.LowLevel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Networking.QoS;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Networking.QoS;

/// <summary>
/// Explicit layout puts the only field at offset 0, so the struct's bytes line up with a Baselib
/// network address from the first byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkEndPoint
{
    /// <summary>
    /// Handle to the native rawNetworkAddress field, looked up by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rawNetworkAddress;

    /// <summary>
    /// This and the following method handles are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Port_Private_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Family_Private_get_NetworkFamily_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Address_Internal_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryParse_Internal_Static_Boolean_String_UInt16_byref_NetworkEndPoint_NetworkFamily_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddressAsString_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromBaselibFamily_Private_Static_NetworkFamily_Baselib_NetworkAddress_Family_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToBaselibFamily_Private_Static_Baselib_NetworkAddress_Family_NetworkFamily_0;

    [FieldOffset(0)]
    public Unity.Baselib.LowLevel.Binding.Baselib_NetworkAddress rawNetworkAddress;

    static NetworkEndPoint()
    {
        // The class pointer is stored first because the initializer call and every field and
        // method lookup below read it from this store.
        Il2CppClassPointerStore<NetworkEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Networking.QoS", "NetworkEndPoint");
        // Runs the native class's static initializer before any member handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkEndPoint>.NativeClassPtr);
        NativeFieldInfoPtr_rawNetworkAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEndPoint>.NativeClassPtr, "rawNetworkAddress");
        // Each token must match a method in the loaded assembly, or the handle is bound to a
        // different method.
        NativeMethodInfoPtr_get_Port_Private_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEndPoint>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_get_Family_Private_get_NetworkFamily_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEndPoint>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_get_Address_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEndPoint>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_get_IsValid_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEndPoint>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_TryParse_Internal_Static_Boolean_String_UInt16_byref_NetworkEndPoint_NetworkFamily_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEndPoint>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_AddressAsString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEndPoint>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_FromBaselibFamily_Private_Static_NetworkFamily_Baselib_NetworkAddress_Family_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEndPoint>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_ToBaselibFamily_Private_Static_Baselib_NetworkAddress_Family_NetworkFamily_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEndPoint>.NativeClassPtr, 100663334);
    }
}
