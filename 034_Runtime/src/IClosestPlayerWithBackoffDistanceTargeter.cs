/*
 * Lets managed code call the two-argument Setup on a native object of this runtime type. The
 * static constructor finds the class in Runtime.dll and the Setup handle by token. Setup packs the
 * transform and the navigator as native pointers, runs the object's own override and rethrows any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class IClosestPlayerWithBackoffDistanceTargeter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_IEnemyNavigator_0;

    static IClosestPlayerWithBackoffDistanceTargeter()
    {
        Il2CppClassPointerStore<IClosestPlayerWithBackoffDistanceTargeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IClosestPlayerWithBackoffDistanceTargeter");
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_IEnemyNavigator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosestPlayerWithBackoffDistanceTargeter>.NativeClassPtr, 100665947);
    }

    public IClosestPlayerWithBackoffDistanceTargeter(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe virtual void Setup(Transform enemyTransform, IEnemyNavigator navigator)
    {
        // Throws before anything is packed if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The order of the slots must match the native signature: transform, then navigator.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(enemyTransform);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(navigator);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_IEnemyNavigator_0);
        // Nothing is returned; the exception slot is the only output checked.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
