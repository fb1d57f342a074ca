/*
 * Invokes two native methods of the stats panel from managed code: RefreshDisplayedStats with no
 * arguments, and RenderStats with a list of stats. Both run on this object's native pointer and
 * rethrow any native exception.
 */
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
        // A method without parameters gets a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDisplayedStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Static field initializers run before the static constructor body. This lookup therefore
	/// fetches the class itself instead of reading NativeClassPtr, which is not yet set when it
	/// runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RenderStats_Public_Void_List_1_Stat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerStatsPanel"), false, "RenderStats", "System.Void", "System.Collections.Generic.List<Stat>");

	/// <summary>
	/// Shows the local player's stats of the run.
	/// </summary>
	public unsafe void RenderStats(Il2CppSystem.Collections.Generic.List<Stat> stats)
	{
		// A reference-type argument goes as the object pointer itself, not as the address of a
		// local the way value types do.
		System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stats) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderStats_Public_Void_List_1_Stat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
