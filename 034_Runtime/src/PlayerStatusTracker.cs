/*
 * Bridges a native status object to managed code through one network-synced field and two native
 * events whose handlers are managed delegates. The static constructor looks up the class, the
 * field and the four add and remove methods once. Adding a handler converts it to a native
 * delegate, records that delegate in a shared table and passes it to the native add method.
 * Removing a handler finds the same key, passes the recorded delegate to the native remove method
 * and drops the entry. Both event paths go through Invoke.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

/// <summary>
/// Proxy of the native status of a player: its corruption state, and the events raised when its
/// status changes. Each event's handlers are the native event's; removing a handler hands the
/// native side the same delegate that adding it did.
/// </summary>
public class PlayerStatusTracker : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_corruptionState;
    private static readonly IntPtr NativeMethodInfoPtr_add_onStatusChanged_Public_Void_Action_1_PlayerStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_onStatusChanged_Public_Void_Action_1_PlayerStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnPlayerStatusChanged_Public_Void_Action_1_PlayerStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnPlayerStatusChanged_Public_Void_Action_1_PlayerStatus_0;
    /// <summary>
    /// One table serves all trackers. Its key joins the tracker's native pointer, the event's add
    /// method and the managed handler, so the same handler on two trackers or on two events keeps
    /// separate entries.
    /// </summary>
    private static readonly Dictionary<(IntPtr, IntPtr, Action<PlayerStatus>), Il2CppSystem.Action<PlayerStatus>> handlers = new Dictionary<(IntPtr, IntPtr, Action<PlayerStatus>), Il2CppSystem.Action<PlayerStatus>>();

    static PlayerStatusTracker()
    {
        Il2CppClassPointerStore<PlayerStatusTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerStatusTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatusTracker>.NativeClassPtr);
        IntPtr classPointer = Il2CppClassPointerStore<PlayerStatusTracker>.NativeClassPtr;
        NativeFieldInfoPtr_corruptionState = IL2CPP.GetIl2CppField(classPointer, "corruptionState");
        NativeMethodInfoPtr_add_onStatusChanged_Public_Void_Action_1_PlayerStatus_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "add_onStatusChanged", "System.Void", "System.Action<PlayerStatus>");
        NativeMethodInfoPtr_remove_onStatusChanged_Public_Void_Action_1_PlayerStatus_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "remove_onStatusChanged", "System.Void", "System.Action<PlayerStatus>");
        NativeMethodInfoPtr_add_OnPlayerStatusChanged_Public_Void_Action_1_PlayerStatus_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "add_OnPlayerStatusChanged", "System.Void", "System.Action<PlayerStatus>");
        NativeMethodInfoPtr_remove_OnPlayerStatusChanged_Public_Void_Action_1_PlayerStatus_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "remove_OnPlayerStatusChanged", "System.Void", "System.Action<PlayerStatus>");
    }

    public PlayerStatusTracker(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The player's corruption state, synchronised over the network.
    /// </summary>
    public unsafe NetworkVariable<CorruptionState> corruptionState
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptionState));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkVariable<CorruptionState>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptionState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public event Action<PlayerStatus> onStatusChanged
    {
        add => Add(NativeMethodInfoPtr_add_onStatusChanged_Public_Void_Action_1_PlayerStatus_0, value);
        // The key is built from the add handle, the same one Add used, while the remove handle is
        // the one that gets invoked.
        remove => Remove(NativeMethodInfoPtr_add_onStatusChanged_Public_Void_Action_1_PlayerStatus_0, NativeMethodInfoPtr_remove_onStatusChanged_Public_Void_Action_1_PlayerStatus_0, value);
    }

    public event Action<PlayerStatus> OnPlayerStatusChanged
    {
        add => Add(NativeMethodInfoPtr_add_OnPlayerStatusChanged_Public_Void_Action_1_PlayerStatus_0, value);
        remove => Remove(NativeMethodInfoPtr_add_OnPlayerStatusChanged_Public_Void_Action_1_PlayerStatus_0, NativeMethodInfoPtr_remove_OnPlayerStatusChanged_Public_Void_Action_1_PlayerStatus_0, value);
    }

    /// <summary>
    /// The assignment converts the managed delegate to a native one and stores it. The value of the
    /// assignment, which is the stored native delegate, is what gets passed to the add method.
    /// </summary>
    private void Add(IntPtr addMethod, Action<PlayerStatus> handler) =>
        Invoke(addMethod, handlers[(Pointer, addMethod, handler)] = handler);

    private void Remove(IntPtr addMethod, IntPtr removeMethod, Action<PlayerStatus> handler)
    {
        // A handler that was never added, or was already removed, finds no entry, and then the
        // native side is not called at all.
        if (handlers.Remove((Pointer, addMethod, handler), out var made))
            Invoke(removeMethod, made);
    }

    private unsafe void Invoke(IntPtr method, Il2CppObjectBase handler)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The native delegate goes as its object pointer in a one-slot argument array.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // A native exception from add or remove is rethrown here. In Add the entry is stored
        // before this call, so it stays recorded even if the call throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
