/*
 * Exposes a native stat description's id and default value: the static constructor finds the class
 * and both field infos once, and each property access adds the field's offset to the object's
 * native address and reads or writes the value in place.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native description of a stat: its id and its default value.
/// </summary>
public class StatData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_defaultValue;

    static StatData()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatData");
        Il2CppClassPointerStore<StatData>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Keeping the field infos avoids a name lookup on every access; only the offset is fetched
        // each time.
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
        NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(classPtr, "defaultValue");
    }

    public StatData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int id
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
    }

    public unsafe float defaultValue
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue)) = value;
    }
}
