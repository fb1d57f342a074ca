/*
 * Wraps a native RadialTaskHUD so managed code can set its fill. The static constructor resolves
 * the native class and its SetFillAmount once, and each call forwards the float through the
 * runtime's invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native radial display of the local player's task progress (IGameplayPlayerManager.GetRadialTaskHUD).
/// </summary>
public class RadialTaskHUD : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_SetFillAmount_Public_Void_Single_0;

    static RadialTaskHUD()
    {
        Il2CppClassPointerStore<RadialTaskHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RadialTaskHUD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialTaskHUD>.NativeClassPtr);
        NativeMethodInfoPtr_SetFillAmount_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RadialTaskHUD>.NativeClassPtr, false, "SetFillAmount", "System.Void", "System.Single");
    }

    public RadialTaskHUD(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Fills the display to this fraction of the task.</summary>
    public unsafe void SetFillAmount(float fillAmount)
    {
        void** args = stackalloc void*[1];
        // The native call reads its arguments through an array of pointers. This one points at the
        // parameter on this stack frame, so it is valid only during the call.
        args[0] = &fillAmount;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFillAmount_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        // A native exception is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
