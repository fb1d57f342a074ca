/*
 * Wraps a native interface whose methods are resolved on each call against the actual object's
 * class. Every wrapper asks the runtime for the implementing method via
 * il2cpp_object_get_virtual_method, so the override in the native implementing class runs. The
 * boolean results are unboxed from the returned object. Only the pointer constructor exists, so
 * instances only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class IInputActivityDetector : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IInputActivityDetector()
    {
        // Unlike ActionMapInputProvider, no runtime class initialisation is requested here; only
        // handles are looked up.
        Il2CppClassPointerStore<IInputActivityDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IInputActivityDetector");
        NativeMethodInfoPtr_IsGamepadInputActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputActivityDetector>.NativeClassPtr, 100667489);
        NativeMethodInfoPtr_IsKeyboardInputActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputActivityDetector>.NativeClassPtr, 100667490);
        NativeMethodInfoPtr_IsMouseInputActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputActivityDetector>.NativeClassPtr, 100667491);
        // SetEnabled is found by name and signature: not generic, returning System.Void and taking
        // one System.Boolean.
        NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IInputActivityDetector>.NativeClassPtr, false, "SetEnabled", "System.Void", "System.Boolean");
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool IsGamepadInputActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The abstract interface handle is mapped to the implementation for this object's class
        // before invoking, so the native implementing class's override is what runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputActivityDetector.NativeMethodInfoPtr_IsGamepadInputActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed bool result is unboxed and copied out.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool IsKeyboardInputActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputActivityDetector.NativeMethodInfoPtr_IsKeyboardInputActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool IsMouseInputActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputActivityDetector.NativeMethodInfoPtr_IsMouseInputActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual void SetEnabled(bool enabled)
    {
        IntPtr num = default(IntPtr);
        // The bool is passed by address, as value-type arguments are.
        void** args = stackalloc void*[1] { &enabled };
        // No result is read, but the exception check still runs so native failures surface.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputActivityDetector.NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public IInputActivityDetector(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsGamepadInputActive_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsKeyboardInputActive_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMouseInputActive_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;
}
