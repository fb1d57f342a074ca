/*
 * Lets managed code call Setup on a native object of this runtime type. The static constructor
 * finds the class in Runtime.dll and the Setup handle by token. Setup passes the transform's
 * native pointer to whichever override the object's class provides and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class IClosestNotCorruptedEnemyWithBackoffDistanceTargeter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_0;

    static IClosestNotCorruptedEnemyWithBackoffDistanceTargeter()
    {
        Il2CppClassPointerStore<IClosestNotCorruptedEnemyWithBackoffDistanceTargeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IClosestNotCorruptedEnemyWithBackoffDistanceTargeter");
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosestNotCorruptedEnemyWithBackoffDistanceTargeter>.NativeClassPtr, 100665944);
    }

    public IClosestNotCorruptedEnemyWithBackoffDistanceTargeter(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe virtual void Setup(Transform transform)
    {
        // Throws early if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // A null transform becomes a zero pointer in the one-slot argument array.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_0);
        // The invoke result is dropped because Setup returns void; only the exception slot matters
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
