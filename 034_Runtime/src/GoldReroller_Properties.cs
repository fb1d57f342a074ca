/*
 * Exposes the native fields of GoldReroller as properties that read and write native memory
 * directly at each field's offset, with no native method call. The player reference is looked up
 * through the object pool and written through the GC write barrier. The two counters are plain int
 * reads and writes, and the two static values are read-only copies from the class's static
 * storage.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public unsafe partial class GoldReroller : Il2CppSystem.Object
{
    // Properties
    public ILocalPlayer localPlayer
    {
        get
        {
            var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
            var objectPtr = *(nint*)fieldPtr;
            // A zero pointer comes back as null. Any other value is handed to Il2CppObjectPool,
            // which supplies the managed wrapper.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<ILocalPlayer>(objectPtr);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference. A raw pointer write would bypass that tracking.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public int rerollsUsedThisStore
    {
        get
        {
            // The object's native address plus the field offset gives the int's location. The read
            // is never cached, so native-side changes show up at once.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollsUsedThisStore));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollsUsedThisStore)) = value;
        }
    }

    public int totalGoldSpent
    {
        get
        {
            // Same offset-based access as rerollsUsedThisStore, applied to the totalGoldSpent
            // field.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalGoldSpent));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalGoldSpent)) = value;
        }
    }

    // Static properties
    public static int BaseGoldCost
    {
        get
        {
            int value;
            // The value is copied out of static storage into the local through its address. There
            // is no setter, so these static values can only be read from this side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseGoldCost, &value);
            return value;
        }
    }

    public static float AdditionalGoldPercentPerReroll
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdditionalGoldPercentPerReroll, &value);
            return value;
        }
    }
}
