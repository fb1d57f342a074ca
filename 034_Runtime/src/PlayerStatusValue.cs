/*
 * Wraps a native status value with a getter that returns another native value of the same type and
 * an event whose handlers are managed delegates. The static constructor looks up the class and its
 * three methods once. The getter invokes the native method and wraps the pointer it returns.
 * Adding or removing a handler casts it to a native delegate and passes that to the native add or
 * remove method through Invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of a player's native status value, synced over the network (GameplayPlayer.Status).
/// Preview is the value as this client predicts it ahead of the sync; OnValueChanged tells its
/// listeners each new status.
/// </summary>
public class PlayerStatusValue : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Preview_Public_get_PlayerStatusValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnValueChanged_Public_add_Void_Action_1_PlayerStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnValueChanged_Public_rem_Void_Action_1_PlayerStatus_0;

    static PlayerStatusValue()
    {
        Il2CppClassPointerStore<PlayerStatusValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerStatusValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatusValue>.NativeClassPtr);
        NativeMethodInfoPtr_get_Preview_Public_get_PlayerStatusValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStatusValue>.NativeClassPtr, false, "get_Preview", "PlayerStatusValue");
        NativeMethodInfoPtr_add_OnValueChanged_Public_add_Void_Action_1_PlayerStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStatusValue>.NativeClassPtr, false, "add_OnValueChanged", "System.Void", "System.Action<PlayerStatus>");
        NativeMethodInfoPtr_remove_OnValueChanged_Public_rem_Void_Action_1_PlayerStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStatusValue>.NativeClassPtr, false, "remove_OnValueChanged", "System.Void", "System.Action<PlayerStatus>");
    }

    public PlayerStatusValue(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PlayerStatusValue Preview
    {
        get
        {
            // The getter takes no arguments, so it is invoked with a null argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Preview_Public_get_PlayerStatusValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is an object reference, not a boxed value, so it is wrapped
            // directly, and a zero pointer becomes null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerStatusValue>(result);
        }
    }

    public event Action<PlayerStatus> OnValueChanged
    {
        // The cast makes a new native delegate from the managed one at each add and at each
        // remove, and nothing here stores it.
        add => Invoke(NativeMethodInfoPtr_add_OnValueChanged_Public_add_Void_Action_1_PlayerStatus_0, (Il2CppSystem.Action<PlayerStatus>)value);
        remove => Invoke(NativeMethodInfoPtr_remove_OnValueChanged_Public_rem_Void_Action_1_PlayerStatus_0, (Il2CppSystem.Action<PlayerStatus>)value);
    }

    private unsafe void Invoke(IntPtr method, Il2CppSystem.Object handler)
    {
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(handler) };
        // The handler goes as its object pointer in a one-slot array, and any native exception is
        // rethrown as a managed one once the call returns.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
