using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native stats panel of the local player.
/// </summary>
public class PlayerStatsPanel : StatPanel
{
    static PlayerStatsPanel()
    {
        Il2CppClassPointerStore<PlayerStatsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerStatsPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatsPanel>.NativeClassPtr);
        NativeMethodInfoPtr_RefreshDisplayedStats_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStatsPanel>.NativeClassPtr, false, "RefreshDisplayedStats", "System.Void");
    }

    public PlayerStatsPanel(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_RefreshDisplayedStats_Public_Void_0;

    /// <summary>Shows the player's stats as they are now.</summary>
    public unsafe void RefreshDisplayedStats()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDisplayedStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
