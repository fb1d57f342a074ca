using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public class IMapPositionProvider : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomPosition_Public_Abstract_Virtual_New_Vector3_Vector3_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomPosition_Public_Abstract_Virtual_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPositionAvailable_Public_Abstract_Virtual_New_Boolean_Vector3_0;

    static IMapPositionProvider()
    {
        // The static constructor resolves the native class once; every wrapper call below depends
        // on these pointers, so a missing class or token fails here rather than at call time.
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IMapPositionProvider");
        Il2CppClassPointerStore<IMapPositionProvider>.NativeClassPtr = classPointer;
        NativeMethodInfoPtr_GetRandomPosition_Public_Abstract_Virtual_New_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667441);
        NativeMethodInfoPtr_GetRandomPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667442);
        NativeMethodInfoPtr_DrawGizmos_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667443);
        NativeMethodInfoPtr_IsPositionAvailable_Public_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667444);
    }

    /// <summary>
    /// For a managed implementation: a native object of its own class is made for it.
    /// </summary>
    protected IMapPositionProvider()
    {
    }

    public IMapPositionProvider(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe Vector3 GetRandomPosition()
    {
        // Throws for a wrapper whose native object is gone, so no call reaches the runtime with a
        // null instance.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved per call against the object's runtime class, so the implementing type's
        // override runs rather than the abstract interface slot.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRandomPosition_Public_Abstract_Virtual_New_Vector3_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the Vector3 boxed; unboxing reads it by value, so the result never
        // aliases native memory.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe void DrawGizmos()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawGizmos_Public_Abstract_Virtual_New_Void_0);
        IntPtr exception;
        // No return value to read; any native exception still surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
