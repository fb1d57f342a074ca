/*
 * Lets managed code ask a native object for a movement vector. The static constructor finds the
 * native class and method once, and GetMovementVector dispatches through the object's runtime type
 * and copies back the boxed result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IProjectileMovementProvider : Il2CppObjectBase
{
    public IProjectileMovementProvider(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe virtual Vector3 GetMovementVector()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // The virtual method is looked up on this object's native class, so the concrete class's
        // implementation runs. The argument array is null because nothing is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMovementVector_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the Vector3 boxed, so unboxing and dereferencing copies its three
        // floats into the managed return value.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static IProjectileMovementProvider()
    {
        Il2CppClassPointerStore<IProjectileMovementProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IProjectileMovementProvider");
        IProjectileMovementProvider.NativeMethodInfoPtr_GetMovementVector_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProjectileMovementProvider>.NativeClassPtr, 100672285);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetMovementVector_Public_Abstract_Virtual_New_Vector3_0;
}
