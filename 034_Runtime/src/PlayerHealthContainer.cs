using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native health container of a player.
/// </summary>
public class PlayerHealthContainer : HealthContainer
{
    static PlayerHealthContainer()
    {
        Il2CppClassPointerStore<PlayerHealthContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerHealthContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHealthContainer>.NativeClassPtr);
        NativeFieldInfoPtr_PLAYER_HEALTH_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthContainer>.NativeClassPtr, "PLAYER_HEALTH_MAX");
    }

    public PlayerHealthContainer(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_PLAYER_HEALTH_MAX;

    /// <summary>The most health a player can have: the native static field.</summary>
    public static unsafe float PLAYER_HEALTH_MAX
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_HEALTH_MAX, &value);
            return value;
        }
    }
}
