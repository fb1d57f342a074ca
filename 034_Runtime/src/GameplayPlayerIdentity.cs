using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;

/// <summary>
/// Proxy of the native player identity behaviour, the class behind IGameplayPlayerIdentity. Wrappers pass it
/// to and get it from the runtime.
/// </summary>
public class GameplayPlayerIdentity : NetworkBehaviour
{
    static GameplayPlayerIdentity()
    {
        Il2CppClassPointerStore<GameplayPlayerIdentity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayPlayerIdentity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayPlayerIdentity>.NativeClassPtr);
    }

    public GameplayPlayerIdentity(IntPtr pointer) : base(pointer)
    {
    }

    private IntPtr Field(string name) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayPlayerIdentity>.NativeClassPtr, name));

    /// <summary>
    /// The player's local and network views, each with its data and character resource, which the test
    /// utilities' spell infusion reads (TestStarter, part 035): the native fields of those names.
    /// </summary>
    public unsafe PlayerProfile Player
    {
        get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerProfile>(*(IntPtr*)Field(nameof(Player)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Field(nameof(Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe PlayerProfile Photon
    {
        get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerProfile>(*(IntPtr*)Field(nameof(Photon)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Field(nameof(Photon)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The player's status (the native field of that name), read by GameplayEndManager.
    /// </summary>
    public unsafe PlayerStatus PlayerState => *(PlayerStatus*)Field(nameof(PlayerState));

    /// <summary>The controller of the player's entity (the native field of that name), which holds its stats.</summary>
    public unsafe GameplayEntityController GameplayEntityController
    {
        get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayEntityController>(*(IntPtr*)Field(nameof(GameplayEntityController)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Field(nameof(GameplayEntityController)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
