using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native SecuredPlayerData (PlayerData.Secured): the player's level. The property reads and
/// writes the native field of its own name.
/// </summary>
public class SecuredPlayerData : Il2CppSystem.Object
{
    static SecuredPlayerData()
    {
        Il2CppClassPointerStore<SecuredPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SecuredPlayerData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecuredPlayerData>.NativeClassPtr);
    }

    public SecuredPlayerData(IntPtr pointer) : base(pointer) { }

    public SecuredPlayerData() { }

    private IntPtr Field(string name) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecuredPlayerData>.NativeClassPtr, name));

    public unsafe int Level { get => *(int*)Field(nameof(Level)); set => *(int*)Field(nameof(Level)) = value; }
}
