/*
 * Wraps a native IRiverFloatable object so managed code can read its position. The static
 * constructor binds the class in Runtime.dll and looks up two method handles by metadata token.
 * GetPosition sends its call through the handle to the override that the object's runtime class
 * provides, then copies the returned Vector3 out of its box.
 */
#pragma warning disable CS0108

public class IRiverFloatable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetRiverVelocity_Public_Abstract_Virtual_New_Void_Vector3_0;

    static IRiverFloatable()
    {
        // The class pointer is stored first because both token lookups below read it back from the
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IRiverFloatable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRiverFloatable");
        NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRiverFloatable>.NativeClassPtr, 100667541);
        NativeMethodInfoPtr_SetRiverVelocity_Public_Abstract_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRiverFloatable>.NativeClassPtr, 100667542);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual UnityEngine.Vector3 GetPosition()
    {
        // This call is made only for its check: it throws before any native call when the wrapper
        // holds no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val = default;
        // The virtual method is resolved on the object itself, so the implementing class's
        // override runs rather than the abstract slot; val receives any native exception.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    public IRiverFloatable(System.IntPtr pointer) : base(pointer)
    {
    }
}
