/*
 * Wraps a native targeter type that extends IEnemyTargeter, so GetTargetPosition is available here
 * too. The static constructor finds the class in Runtime.dll and the two-argument Setup handle by
 * token. Setup hands the transform and the navigator, as native pointers, to the object's own
 * override and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class IClosestPlayerTargeter : IEnemyTargeter
{
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_IEnemyNavigator_0;

    static IClosestPlayerTargeter()
    {
        Il2CppClassPointerStore<IClosestPlayerTargeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IClosestPlayerTargeter");
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_IEnemyNavigator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosestPlayerTargeter>.NativeClassPtr, 100665946);
    }

    public IClosestPlayerTargeter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Chains to IEnemyTargeter's parameterless constructor instead of wrapping an existing
    /// pointer.
    /// </summary>
    protected IClosestPlayerTargeter()
    {
    }

    [CallerCount(0)]
    public unsafe virtual void Setup(Transform enemyTransform, IEnemyNavigator navigator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Two slots, in native parameter order: transform first, then navigator.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(enemyTransform);
        // A null navigator is passed as a zero pointer, the same as a null transform.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(navigator);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_IEnemyNavigator_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
