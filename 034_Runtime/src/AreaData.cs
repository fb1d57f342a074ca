/*
 * Forwards three revive-zone calls to the native area data. The static constructor initialises the
 * native class, then resolves each method by its name, void return and single PlayerReviveZone
 * parameter. The public methods differ only in which cached handle they hand to the shared Invoke
 * helper. Invoke marshals the zone, calls the method on this object and rethrows native
 * exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native data of the area played in; it keeps the area's revive zones.
/// </summary>
public class AreaData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_StartAutoRevive_Public_Void_PlayerReviveZone_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterRevive_Public_Void_PlayerReviveZone_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterRevive_Public_Void_PlayerReviveZone_0;

    static AreaData()
    {
        Il2CppClassPointerStore<AreaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "AreaData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaData>.NativeClassPtr);
        // Lookups go by these strings, so each must match the native method's name and parameter
        // type exactly.
        NativeMethodInfoPtr_StartAutoRevive_Public_Void_PlayerReviveZone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AreaData>.NativeClassPtr, false, "StartAutoRevive", "System.Void", "PlayerReviveZone");
        NativeMethodInfoPtr_RegisterRevive_Public_Void_PlayerReviveZone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AreaData>.NativeClassPtr, false, "RegisterRevive", "System.Void", "PlayerReviveZone");
        NativeMethodInfoPtr_UnregisterRevive_Public_Void_PlayerReviveZone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AreaData>.NativeClassPtr, false, "UnregisterRevive", "System.Void", "PlayerReviveZone");
    }

    public AreaData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Starts the automatic revive of the zone's player.
    /// </summary>
    public void StartAutoRevive(PlayerReviveZone reviveZone) => Invoke(NativeMethodInfoPtr_StartAutoRevive_Public_Void_PlayerReviveZone_0, reviveZone);

    /// <summary>
    /// Same forwarding as StartAutoRevive; only the method handle differs.
    /// </summary>
    public void RegisterRevive(PlayerReviveZone reviveZone) => Invoke(NativeMethodInfoPtr_RegisterRevive_Public_Void_PlayerReviveZone_0, reviveZone);

    public void UnregisterRevive(PlayerReviveZone reviveZone) => Invoke(NativeMethodInfoPtr_UnregisterRevive_Public_Void_PlayerReviveZone_0, reviveZone);

    /// <summary>
    /// The call's return pointer is dropped, as all three native methods return void.
    /// </summary>
    private unsafe void Invoke(IntPtr method, PlayerReviveZone reviveZone)
    {
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(reviveZone) };
        // The method runs on this proxy's native object, whose pointer must not be null.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
