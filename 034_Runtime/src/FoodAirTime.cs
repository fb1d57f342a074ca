/*
 * Reads and writes the Power and JumpHeight fields of a native FoodAirTime object in place. The
 * static constructor looks up the native class and both fields by name once. Each property access
 * then adds that field's offset to the object's native address and treats the result as a float,
 * so reads and writes go straight to the native object.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native AirTime food card: its dash power and the height of its jump.
/// </summary>
public class FoodAirTime : LabFood
{
    private static readonly IntPtr NativeFieldInfoPtr_Power;
    private static readonly IntPtr NativeFieldInfoPtr_JumpHeight;

    static FoodAirTime()
    {
        Il2CppClassPointerStore<FoodAirTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "FoodAirTime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoodAirTime>.NativeClassPtr);
        NativeFieldInfoPtr_Power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoodAirTime>.NativeClassPtr, "Power");
        NativeFieldInfoPtr_JumpHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoodAirTime>.NativeClassPtr, "JumpHeight");
    }

    public FoodAirTime(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float Power
    {
        // The offset is asked of the runtime on every get and set; only the field handle is kept
        // from the static constructor.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Power));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Power)) = value;
    }

    public unsafe float JumpHeight
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpHeight));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpHeight)) = value;
    }
}
