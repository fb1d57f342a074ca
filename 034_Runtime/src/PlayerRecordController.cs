/*
 * Reads and writes two fields of a native object directly in its memory. The static constructor
 * looks up the class and both field handles once. Each accessor then adds the field's offset to
 * the object's base pointer, so an offset of 24 means the value lives 24 bytes past the object's
 * start.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native holder of the local player's record and attempted-runs counter.
/// </summary>
public class PlayerRecordController : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_AttemptedRunsCounter;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerRecord;

    static PlayerRecordController()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerRecordController");
        Il2CppClassPointerStore<PlayerRecordController>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_AttemptedRunsCounter = IL2CPP.GetIl2CppField(classPtr, "AttemptedRunsCounter");
        NativeFieldInfoPtr_PlayerRecord = IL2CPP.GetIl2CppField(classPtr, "PlayerRecord");
    }

    public PlayerRecordController(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int AttemptedRunsCounter
    {
        // The counter is a plain int, copied in and out of native memory with no call into the
        // runtime.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttemptedRunsCounter));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttemptedRunsCounter)) = value;
    }

    public unsafe PlayerRecord PlayerRecord
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRecord));
            // A zero pointer stands for a null native reference and maps to null rather than to a
            // proxy.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerRecord>(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the garbage collector's write barrier so that the native heap
            // notices the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
