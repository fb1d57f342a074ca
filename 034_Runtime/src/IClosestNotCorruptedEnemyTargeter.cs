/*
 * Lets managed code drive a native object of this runtime type. The static constructor looks up
 * the class in Runtime.dll and the handles of its methods once, before any member is used. Each
 * member then turns its arguments into native pointers, invokes a handle on this object's native
 * pointer and rethrows any native exception as a managed one. Setup and GetCurrentTargetPosition
 * resolve the object's own override first, while the two property getters invoke their handle as
 * found. GetTargetPosition comes from IEnemyTargeter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class IClosestNotCorruptedEnemyTargeter : IEnemyTargeter
{
    /// <summary>
    /// Handles to the declared abstract methods, set once in the static constructor; because they
    /// name the abstract slot, each call resolves them again per object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTargetPosition_Public_Abstract_Virtual_New_Vector3_0;

    static IClosestNotCorruptedEnemyTargeter()
    {
        // The class pointer has to be stored first, since every lookup below reads it back from
        // the store.
        Il2CppClassPointerStore<IClosestNotCorruptedEnemyTargeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IClosestNotCorruptedEnemyTargeter");
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosestNotCorruptedEnemyTargeter>.NativeClassPtr, 100665942);
        NativeMethodInfoPtr_GetCurrentTargetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosestNotCorruptedEnemyTargeter>.NativeClassPtr, 100665943);
        // These two handles are found by name and return type instead of token; false means a
        // non-generic method.
        NativeMethodInfoPtr_get_isActiveAndEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IClosestNotCorruptedEnemyTargeter>.NativeClassPtr, false, "get_isActiveAndEnabled", "System.Boolean");
        NativeMethodInfoPtr_get_transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IClosestNotCorruptedEnemyTargeter>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform");
    }

    /// <summary>
    /// Wraps a native object that already exists, given its pointer.
    /// </summary>
    public IClosestNotCorruptedEnemyTargeter(IntPtr pointer) : base(pointer)
    {
    }

    protected IClosestNotCorruptedEnemyTargeter()
    {
    }

    [CallerCount(0)]
    public unsafe virtual void Setup(Transform enemyTransform)
    {
        // Throws before any native work when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // A null transform is passed as a zero pointer, leaving its meaning to the native Setup.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(enemyTransform);
        // Picks the override on the object's actual native class, so the abstract handle is never
        // invoked itself.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Transform_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual Vector3 GetCurrentTargetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentTargetPosition_Public_Abstract_Virtual_New_Vector3_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result arrives boxed; unboxing gives a pointer to the Vector3 data, which is copied
        // out by value.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_isActiveAndEnabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_get_Transform_0;

    /// <summary>
    /// Whether the targeter behind the interface is active and enabled, as the native object reports it.
    /// </summary>
    public unsafe bool isActiveAndEnabled
    {
        get
        {
            // No virtual lookup here: the name-found handle is invoked directly on this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isActiveAndEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The transform of the targeter behind the interface; null when the native side has none.
    /// </summary>
    public unsafe Transform transform
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer is mapped to null before asking the pool, which otherwise returns a
            // managed Transform wrapper for the pointer.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(result);
        }
    }
}
