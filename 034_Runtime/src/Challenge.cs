using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native record of one challenge in the challenge manager: how far it has come, and
/// how far it must come to be completed. Both are native fields, resolved by name.
/// </summary>
public class Challenge : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_progress;
    private static readonly IntPtr NativeFieldInfoPtr_progressRequired;

    static Challenge()
    {
        Il2CppClassPointerStore<Challenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "Challenge");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Challenge>.NativeClassPtr);
        NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Challenge>.NativeClassPtr, "progress");
        NativeFieldInfoPtr_progressRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Challenge>.NativeClassPtr, "progressRequired");
    }

    public Challenge(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int progress
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
    }

    public unsafe int progressRequired
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressRequired));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressRequired)) = value;
    }
}
