/*
 * Wraps a native button. The static constructor resolves the class, the Locked accessors and
 * IsValid by name once. Each member then invokes its native method on this object's pointer, and
 * rethrows any native exception before reading the result. The left, right and down events are
 * plain managed events kept on this wrapper.
 */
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
        NativeMethodInfoPtr_get_Locked = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClickableButton>.NativeClassPtr, false, "get_Locked", "System.Boolean");
        NativeMethodInfoPtr_set_Locked = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClickableButton>.NativeClassPtr, false, "set_Locked", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClickableButton>.NativeClassPtr, false, "IsValid", "System.Boolean");
    }

    public ClickableButton()
    {
    }

    public ClickableButton(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each wrapper instance creates its own events, so listeners live on this managed object, and
    /// this class never invokes them.
    /// </summary>
    public UnityEvent OnLeft { get; } = new UnityEvent();

    public UnityEvent OnRight { get; } = new UnityEvent();

    public UnityEvent OnDown { get; } = new UnityEvent();

    private static readonly IntPtr NativeMethodInfoPtr_get_Locked;

    private static readonly IntPtr NativeMethodInfoPtr_set_Locked;

    /// <summary>A locked button shows as locked and does not react.</summary>
    public unsafe bool Locked
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, and unboxing gives a pointer to its data, which
            // is read as a bool. A native exception has already been raised above, before this
            // read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            // The setter's only argument is the address of value on this stack frame.
            void** args = stackalloc void*[1] { &value };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Locked, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    // Called by the first-commit MatchmakingToggle.
    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

    /// <summary>Whether the button can be used now.</summary>
    public unsafe bool IsValid()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
