using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

/// <summary>
/// Proxy of the native button that reacts to clicks; the menu buttons derive from it.
/// </summary>
public class ClickableButton : ButtonInteractionHook
{
    static ClickableButton()
    {
        Il2CppClassPointerStore<ClickableButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ClickableButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickableButton>.NativeClassPtr);
    }

    public ClickableButton()
    {
    }

    public ClickableButton(IntPtr pointer) : base(pointer)
    {
    }

    public UnityEvent OnLeft { get; } = new UnityEvent();

    public UnityEvent OnRight { get; } = new UnityEvent();

    public UnityEvent OnDown { get; } = new UnityEvent();
}
