using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native PlayerData: a player's saved data (PlayerProfile.Data), of which Secured holds the
/// values kept safe from tampering. The property reads and writes the native field of its own name.
/// </summary>
public class PlayerData : Il2CppSystem.Object
{
    static PlayerData()
    {
        Il2CppClassPointerStore<PlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerData>.NativeClassPtr);
    }

    public PlayerData(IntPtr pointer) : base(pointer) { }

    public PlayerData() { }

    private IntPtr Field(string name) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, name));

    public unsafe SecuredPlayerData Secured
    {
        get => Il2CppObjectPool.Get<SecuredPlayerData>(*(IntPtr*)Field(nameof(Secured)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Field(nameof(Secured)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The local player's chosen character: the native static field of this name.
    /// </summary>
    public static unsafe CharacterId CharacterId
    {
        get
        {
            long value = 0;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, nameof(CharacterId)), &value);
            return (CharacterId)(int)value;
        }
        set => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, nameof(CharacterId)), &value);
    }
}
