/*
 * Wraps a native GameplayChallengeCollector so managed code can create one and report life steal
 * and heals made from low health for the local player. The static constructor resolves the class,
 * its constructor and both report methods once, by name and parameter types. Each report call
 * packs its arguments into a stack array and invokes the native method on this object, rethrowing
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native collector that turns gameplay moments into challenge progress for the local player.
/// </summary>
public class GameplayChallengeCollector : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor;
    private static readonly IntPtr NativeMethodInfoPtr_OnAddLifeStealProgress;
    private static readonly IntPtr NativeMethodInfoPtr_OnAddHealFromLowHealthProgress;

    static GameplayChallengeCollector()
    {
        Il2CppClassPointerStore<GameplayChallengeCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayChallengeCollector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayChallengeCollector>.NativeClassPtr);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameplayChallengeCollector>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_OnAddLifeStealProgress = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameplayChallengeCollector>.NativeClassPtr, false, "OnAddLifeStealProgress", "System.Void", "ILocalPlayer", "EnemyType", "System.Single");
        NativeMethodInfoPtr_OnAddHealFromLowHealthProgress = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameplayChallengeCollector>.NativeClassPtr, false, "OnAddHealFromLowHealthProgress", "System.Void", "ILocalPlayer");
    }

    public GameplayChallengeCollector(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object first, then runs its native parameterless constructor on it
    /// before the proxy is handed back.
    /// </summary>
    public unsafe GameplayChallengeCollector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayChallengeCollector>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnAddLifeStealProgress(ILocalPlayer localPlayer, EnemyType creatureType, float value)
    {
        // The player goes as its native object pointer, while the enum and the float go as the
        // addresses of their parameter copies, in the ILocalPlayer, EnemyType, Single order of the
        // lookup. These stack addresses stay valid because the native call finishes before this
        // method returns.
        IntPtr* args = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(localPlayer), (IntPtr)(&creatureType), (IntPtr)(&value) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddLifeStealProgress, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnAddHealFromLowHealthProgress(ILocalPlayer localPlayer)
    {
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(localPlayer) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddHealFromLowHealthProgress, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
