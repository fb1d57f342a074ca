/*
 * Exposes the native GetTargets of the pillar attack to managed code. The static constructor finds
 * the class and the method handle once. GetTargets dispatches to the object's own override with no
 * arguments, then wraps the returned native list, or gives null when the native side returns none.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Proxy of the native boss behaviour that attacks with pillars.
/// </summary>
public class PillarAttackBehaviour : NetworkBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_GetTargets;

    static PillarAttackBehaviour()
    {
        Il2CppClassPointerStore<PillarAttackBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PillarAttackBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PillarAttackBehaviour>.NativeClassPtr);
        NativeMethodInfoPtr_GetTargets = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PillarAttackBehaviour>.NativeClassPtr, false, "GetTargets", "System.Collections.Generic.IList<UnityEngine.Transform>");
    }

    public PillarAttackBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe IList<Transform> GetTargets()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The returned value is the raw native pointer to the list, not yet usable from managed
        // code.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetTargets), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null instead of a wrapper; otherwise the object pool gives a
        // managed view of the native list.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IList<Transform>>(result);
    }
}
