using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native PlayerProfile: one view of a player (GameplayPlayerIdentity.Player and .Photon) with its
/// saved data and its character resource. Each property reads and writes the native field of its own name.
/// </summary>
public class PlayerProfile : Il2CppSystem.Object
{
    static PlayerProfile()
    {
        Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr);
        NativeMethodInfoPtr_tryGetReviveZone_Public_Boolean_byref_PlayerReviveZone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, false, "tryGetReviveZone", "System.Boolean", "PlayerReviveZone&");
    }

    public PlayerProfile(IntPtr pointer) : base(pointer) { }

    public PlayerProfile() { }

    private IntPtr Field(string name) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, name));

    public unsafe PlayerData Data
    {
        get => Il2CppObjectPool.Get<PlayerData>(*(IntPtr*)Field(nameof(Data)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Field(nameof(Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe CharacterResource Resource
    {
        get => Il2CppObjectPool.Get<CharacterResource>(*(IntPtr*)Field(nameof(Resource)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Field(nameof(Resource)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Called by the first-commit PlayerHealthDisplay and LowHealthScreenEffectVisualizer.
    private static readonly IntPtr NativeMethodInfoPtr_tryGetReviveZone_Public_Boolean_byref_PlayerReviveZone_0;

    /// <summary>The player's body in play.</summary>
    public unsafe GameplayPlayer Unit
    {
        get => Il2CppObjectPool.Get<GameplayPlayer>(*(IntPtr*)Field(nameof(Unit)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Field(nameof(Unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>The revive zone of this player while it has one.</summary>
    public unsafe bool tryGetReviveZone(out PlayerReviveZone reviveZone)
    {
        IntPtr zone = IntPtr.Zero;
        void** args = stackalloc void*[1];
        args[0] = &zone;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tryGetReviveZone_Public_Boolean_byref_PlayerReviveZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        reviveZone = zone == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerReviveZone>(zone);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
