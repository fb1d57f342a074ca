/*
 * Wraps a native input interface whose GetMoveInput and JumpTriggered calls dispatch virtually to
 * the object's implementation. Handles for GetMoveInput and GetMouseMoveInput are resolved in the
 * static constructor, while the JumpTriggered getter's handle comes from a field initializer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class IInputProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IInputProvider()
    {
        Il2CppClassPointerStore<IInputProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IInputProvider");
        NativeMethodInfoPtr_GetMoveInput_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputProvider>.NativeClassPtr, 100667492);
        NativeMethodInfoPtr_GetMouseMoveInput_Public_Abstract_Virtual_New_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputProvider>.NativeClassPtr, 100667493);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual Vector2 GetMoveInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The abstract handle is resolved against this object's class, so the implementing class's
        // GetMoveInput runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputProvider.NativeMethodInfoPtr_GetMoveInput_Public_Abstract_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// True on the step the jump input was pressed.
    /// </summary>
    public unsafe virtual bool JumpTriggered
    {
        get
        {
            // The getter handle is dispatched virtually like the methods, with the exception
            // pointer declared inline.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputProvider.NativeMethodInfoPtr_get_JumpTriggered), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Static field initializers run before the static constructor body sets NativeClassPtr, so
    /// this lookup fetches the class by name itself.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_JumpTriggered = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "IInputProvider"), false, "get_JumpTriggered", "System.Boolean");

    public IInputProvider(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetMoveInput_Public_Abstract_Virtual_New_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMouseMoveInput_Public_Abstract_Virtual_New_Vector2_Vector3_0;
}
