/*
 * Binds the managed main menu state to its native class in the runtime assembly and forwards Enter
 * and Exit to the native code. The static constructor finds the class and both method handles
 * once. Each call turns the object into its native pointer and looks up the override for the
 * object's own class. It then invokes that override with no arguments and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native base of the main menu states; each state overrides Enter and Exit.
/// </summary>
public partial class MainMenuState : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Enter;
    private static readonly IntPtr NativeMethodInfoPtr_Exit;

    /// <summary>
    /// The class pointer must be stored and initialised before the method lookups below, since they
    /// read it.
    /// </summary>
    static MainMenuState()
    {
        Il2CppClassPointerStore<MainMenuState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MainMenuState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuState>.NativeClassPtr);
        NativeMethodInfoPtr_Enter = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainMenuState>.NativeClassPtr, false, "Enter", "System.Void");
        NativeMethodInfoPtr_Exit = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainMenuState>.NativeClassPtr, false, "Exit", "System.Void");
    }

    public MainMenuState()
    {
    }

    /// <summary>
    /// Wraps a native object that already exists, given by its pointer.
    /// </summary>
    public MainMenuState(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void Enter()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through the object's virtual method table runs the Enter of the object's
        // actual native class, not the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Enter), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Exit()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // MainMenu.ChangeMainMenuState calls Exit on the old state before Enter on the new one, so
        // both pass through this same dispatch.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Exit), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>The states are not Unity objects; this lets them find a scene object as one does.</summary>
    protected static T FindObjectOfType<T>() where T : UnityEngine.Object => UnityEngine.Object.FindObjectOfType<T>();
}
