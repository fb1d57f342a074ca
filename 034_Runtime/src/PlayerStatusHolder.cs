/*
 * Exposes one reference field of a native object as a managed proxy property. The static
 * constructor looks up the class and the field handle once. The getter reads the pointer at the
 * field's offset and wraps it, and the setter stores a new pointer there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native holder of a player's status on its identity; its playerStatus is the status itself.
/// </summary>
public class PlayerStatusHolder : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_playerStatus;

    static PlayerStatusHolder()
    {
        Il2CppClassPointerStore<PlayerStatusHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerStatusHolder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatusHolder>.NativeClassPtr);
        NativeFieldInfoPtr_playerStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusHolder>.NativeClassPtr, "playerStatus");
    }

    public PlayerStatusHolder(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PlayerStatusTracker playerStatus
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStatus));
            // A zero pointer maps to null instead of to a proxy around nothing.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerStatusTracker>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStatus), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
