using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native component that shows the button prompt of an input action.
/// </summary>
public class ButtonPrompt : MonoBehaviour
{
    static ButtonPrompt()
    {
        Il2CppClassPointerStore<ButtonPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ButtonPrompt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonPrompt>.NativeClassPtr);
    }

    public ButtonPrompt(IntPtr pointer) : base(pointer)
    {
    }
}
