/*
 * Wraps a native object so managed code can ask it for its GameObject. The static constructor
 * resolves the class handle and then the method handle from it. GetGameObject invokes the override
 * for the object's actual class and turns the returned pointer into a managed GameObject or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IPointer : Il2CppObjectBase
{
    public IPointer(IntPtr pointer) : base(pointer)
    {
    }
    private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0;

    static IPointer()
    {
        Il2CppClassPointerStore<IPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IPointer");
        NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPointer>.NativeClassPtr, 100664764);
    }

    [CallerCount(0)]
    public virtual unsafe GameObject GetGameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolving against the instance runs the override of its runtime class; the call takes no
        // arguments, so null is passed.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = returnValue;
        GameObject result;
        // A zero pointer means the native method returned null, so no wrapper is created.
        if (returnValue == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Maps the non-zero native pointer to a managed GameObject wrapper.
            result = Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        return result;
    }
}
