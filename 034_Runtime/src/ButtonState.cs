using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native settings of one state of a button (such as its click state), which the
/// button's scale animates to.
/// </summary>
public class ButtonState : Il2CppSystem.Object
{
    static ButtonState()
    {
        Il2CppClassPointerStore<ButtonState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ButtonState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonState>.NativeClassPtr);
    }

    public ButtonState(IntPtr pointer) : base(pointer)
    {
    }
}
