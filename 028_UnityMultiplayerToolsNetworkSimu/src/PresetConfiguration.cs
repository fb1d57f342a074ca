using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime;

/// <summary>
/// Proxy for the native base of a scenario step: the preset that the step applies.
/// </summary>
[Serializable]
public class PresetConfiguration : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ClientPreset;

    static PresetConfiguration()
    {
        Il2CppClassPointerStore<PresetConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.dll", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime", "PresetConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetConfiguration>.NativeClassPtr);
        NativeFieldInfoPtr_ClientPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetConfiguration>.NativeClassPtr, "ClientPreset");
    }

    public PresetConfiguration(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// For configurations written here: a native object of the subclass's own class is made for them.
    /// </summary>
    public PresetConfiguration()
    {
    }

    public unsafe INetworkSimulatorPreset ClientPreset
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientPreset));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<INetworkSimulatorPreset>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientPreset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
