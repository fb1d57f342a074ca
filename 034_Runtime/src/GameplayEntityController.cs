/*
 * Lets managed code read a native gameplay entity's stats. The static constructor resolves the
 * native class and its get_Stats method once, and each Stats read invokes that method on this
 * object's native pointer and turns the returned pointer back into a managed IPlayerStats proxy.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native controller of a gameplay entity; its Stats forward to the native getter.
/// </summary>
public class GameplayEntityController : MonoBehaviour
{
    /// <summary>
    /// Resolved once in the static constructor, so Stats reads reuse it instead of looking the
    /// method up again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Stats_Public_get_IPlayerStats_0;

    static GameplayEntityController()
    {
        Il2CppClassPointerStore<GameplayEntityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayEntityController");
        // Runs the native class's static initialisation before any of its methods is invoked
        // through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEntityController>.NativeClassPtr);
        NativeMethodInfoPtr_get_Stats_Public_get_IPlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameplayEntityController>.NativeClassPtr, false, "get_Stats", "IPlayerStats");
    }

    public GameplayEntityController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The entity's stats.</summary>
    public unsafe IPlayerStats Stats
    {
        get
        {
            // The getter takes no arguments, hence null. A native exception comes back through the
            // out parameter rather than being thrown, so the next line rethrows it as a managed
            // one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stats_Public_get_IPlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. Otherwise the object pool
            // gives a proxy for that pointer.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayerStats>(result);
        }
    }
}
