using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime;

/// <summary>
/// Proxy for the native INetworkEventsApi interface, through which scenarios change the simulated network.
/// </summary>
public class INetworkEventsApi : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_ChangeConnectionPreset_Public_Abstract_Virtual_New_Void_INetworkSimulatorPreset_0;

    static INetworkEventsApi()
    {
        Il2CppClassPointerStore<INetworkEventsApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.dll", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime", "INetworkEventsApi");
        // No token is known for the method, so it is found by name.
        NativeMethodInfoPtr_ChangeConnectionPreset_Public_Abstract_Virtual_New_Void_INetworkSimulatorPreset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<INetworkEventsApi>.NativeClassPtr, false, "ChangeConnectionPreset", "System.Void", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime.INetworkSimulatorPreset");
    }

    public INetworkEventsApi(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolved on the object's own class, so the implementation's method runs.
    /// </summary>
    public virtual unsafe void ChangeConnectionPreset(INetworkSimulatorPreset newNetworkSimulatorPreset)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(newNetworkSimulatorPreset);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeConnectionPreset_Public_Abstract_Virtual_New_Void_INetworkSimulatorPreset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
