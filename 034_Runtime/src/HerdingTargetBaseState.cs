/*
 * Forwards Enter, Exit and Update on a herding target state to its native object. The static
 * constructor resolves the base class's three method handles once. Each call then looks up the
 * implementation for the object's actual native class and invokes that, so a native subclass's own
 * Enter, Exit or Update runs rather than the base one. A managed class that overrides one of these
 * virtual methods replaces the forwarding for it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native base state of a herding target; its states override Enter, Exit and Update.
/// </summary>
public class HerdingTargetBaseState : Il2CppSystem.Object
{
    /// <summary>
    /// Handles of the base class's methods. They serve only as keys for the per-object virtual
    /// lookup, never as the method that is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter;
    private static readonly IntPtr NativeMethodInfoPtr_Exit;
    private static readonly IntPtr NativeMethodInfoPtr_Update;

    static HerdingTargetBaseState()
    {
        Il2CppClassPointerStore<HerdingTargetBaseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HerdingTargetBaseState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HerdingTargetBaseState>.NativeClassPtr);
        NativeMethodInfoPtr_Enter = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HerdingTargetBaseState>.NativeClassPtr, false, "Enter", "System.Void");
        NativeMethodInfoPtr_Exit = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HerdingTargetBaseState>.NativeClassPtr, false, "Exit", "System.Void");
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HerdingTargetBaseState>.NativeClassPtr, false, "Update", "System.Void");
    }

    public HerdingTargetBaseState(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void Enter()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup goes by the runtime class of self. Invoking the base handle directly
        // would skip a native override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Enter), self, null, out IntPtr exc);
        // Native exceptions come back through the out parameter and are rethrown here as managed
        // ones.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Exit()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch as Enter, with the Exit handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Exit), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Update()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch as Enter, with the Update handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Update), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
