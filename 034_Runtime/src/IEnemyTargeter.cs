/*
 * Base wrapper for the native targeter types, shared by the subclasses in this set. The static
 * constructor finds the class in Runtime.dll and the GetTargetPosition handle by token.
 * GetTargetPosition runs the object's own override and returns the position it produces.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class IEnemyTargeter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetPosition_Public_Abstract_Virtual_New_Vector3_0;

    static IEnemyTargeter()
    {
        Il2CppClassPointerStore<IEnemyTargeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IEnemyTargeter");
        NativeMethodInfoPtr_GetTargetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyTargeter>.NativeClassPtr, 100665948);
    }

    /// <summary>
    /// Wraps a native object that already exists, given its pointer.
    /// </summary>
    public IEnemyTargeter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// For a managed implementation: a native object of its own class is made for it.
    /// </summary>
    protected IEnemyTargeter()
    {
    }

    [CallerCount(0)]
    public unsafe virtual Vector3 GetTargetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The override is resolved on the object's real native class, so subclasses answer with
        // their own logic.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetPosition_Public_Abstract_Virtual_New_Vector3_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result is unboxed and the Vector3 is copied out by value.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }
}
