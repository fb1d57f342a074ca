/*
 * Calls four native SlashSpell methods on this object's native counterpart: their method infos are
 * found once by name and signature in the static constructor, and each wrapper packs its
 * arguments, invokes, rethrows any native exception, and converts the returned pointer where there
 * is a result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The native SlashSpell's own methods that the cast calls: the mana check and spend, the config made at cast time, and the
/// slash spawned from it.
/// </summary>
public partial class SlashSpell
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateSpellConfigAtCastTime;
    private static readonly IntPtr NativeMethodInfoPtr_CastSlashSpell;
    private static readonly IntPtr NativeMethodInfoPtr_EnoughMP;
    private static readonly IntPtr NativeMethodInfoPtr_SpendMP;

    static SlashSpell()
    {
        Il2CppClassPointerStore<SlashSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SlashSpell");
        IntPtr classPtr = Il2CppClassPointerStore<SlashSpell>.NativeClassPtr;
        // Each lookup names the return type and then the parameter types in order, and the
        // wrappers below must pass their arguments in that same order and with those types.
        NativeMethodInfoPtr_CreateSpellConfigAtCastTime = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateSpellConfigAtCastTime", "SlashConfig", "PlayerSpellDamageInfo", "UnityEngine.Vector3", "System.Boolean", "System.Single");
        NativeMethodInfoPtr_CastSlashSpell = IL2CPP.GetIl2CppMethod(classPtr, false, "CastSlashSpell", "System.Void", "UnityEngine.Vector3", "System.Boolean", "System.Int32");
        NativeMethodInfoPtr_EnoughMP = IL2CPP.GetIl2CppMethod(classPtr, false, "EnoughMP", "System.Boolean");
        NativeMethodInfoPtr_SpendMP = IL2CPP.GetIl2CppMethod(classPtr, false, "SpendMP", "System.Void");
    }

    private unsafe SlashConfig CreateSpellConfigAtCastTime(PlayerSpellDamageInfo damageInfo, Vector3 position, bool shouldFlipVisual, float range)
    {
        // Value-type arguments go as addresses of the parameters' own copies, which stay valid for
        // the length of the call; the damage info goes as its object pointer, zero when it is
        // null.
        void** args = stackalloc void*[4] { (void*)IL2CPP.Il2CppObjectBaseToPtr(damageInfo), &position, &shouldFlipVisual, &range };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpellConfigAtCastTime, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result maps to null; any other pointer is wrapped in a managed SlashConfig
        // proxy.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlashConfig>(result);
    }

    private unsafe void CastSlashSpell(Vector3 position, bool shouldFlipVisual, int slashIndex)
    {
        void** args = stackalloc void*[3] { &position, &shouldFlipVisual, &slashIndex };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastSlashSpell, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe bool EnoughMP()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnoughMP, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed, so the object is unboxed and the byte at the unboxed address
        // is read as the value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe void SpendMP()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpendMP, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
