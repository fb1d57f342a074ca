/*
 * Lets managed code call Setup on a native object of this runtime type. Its class is looked up in
 * Runtime.dll and its Setup handle by token, once, in the static constructor. Setup forwards the
 * transform pointer to the object's own override and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class IClosestPlayerPreferringBehindTargeter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_0;

    static IClosestPlayerPreferringBehindTargeter()
    {
        Il2CppClassPointerStore<IClosestPlayerPreferringBehindTargeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IClosestPlayerPreferringBehindTargeter");
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosestPlayerPreferringBehindTargeter>.NativeClassPtr, 100665945);
    }

    public IClosestPlayerPreferringBehindTargeter(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe virtual void Setup(Transform enemyTransform)
    {
        // Throws before the argument is converted when this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(enemyTransform);
        // Virtual lookup picks the implementing class's Setup, since the stored handle names the
        // abstract method, which has no body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
