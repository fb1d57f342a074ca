/*
 * Exposes a native IL2CPP class's static members to managed code. The static constructor resolves
 * the class, runs its initializer, and looks up one field and two methods, keeping their handles
 * in static fields. Instance and Create invoke their native methods, rethrow any native exception
 * and wrap the returned pointer; _instance reads and writes the native static field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Networking.Shared;

public abstract class LobbyService : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ILobbyService_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ILobbyService_0;

    static LobbyService()
    {
        // The class pointer must be stored first, because the field and method lookups below take
        // it as input.
        Il2CppClassPointerStore<LobbyService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LobbyService");
        // Running the native class initializer here means later static field reads see initialized
        // values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyService>.NativeClassPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyService>.NativeClassPtr, "_instance");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_ILobbyService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyService>.NativeClassPtr, 100668613);
        NativeMethodInfoPtr_Create_Private_Static_ILobbyService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyService>.NativeClassPtr, 100668614);
    }

    public static unsafe ILobbyService Instance
    {
        [CallerCount(53)]
        [CachedScanResults(RefRangeStart = 59200, RefRangeEnd = 59253, XrefRangeStart = 59175, XrefRangeEnd = 59200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // The method is static, so it gets IntPtr.Zero as the target and null as the arguments
            // because it takes none.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ILobbyService_0, IntPtr.Zero, null, out exception);
            // Checked before the result is used, so a native failure becomes a managed exception
            // instead of a returned value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null rather than to a wrapper around nothing.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILobbyService>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59253, XrefRangeEnd = 59268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ILobbyService Create()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Static_ILobbyService_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILobbyService>(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public LobbyService(IntPtr pointer) : base(pointer) { }

    public static unsafe ILobbyService _instance
    {
        get
        {
            IntPtr value;
            // The native value is copied into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILobbyService>(value);
        }
        set
        {
            // The managed wrapper is turned back into its native pointer before it is stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
