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
    }

    public PlayerStatsPanel(IntPtr pointer) : base(pointer)
    {
    }
}
