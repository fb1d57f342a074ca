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

    private static IntPtr Method(string name, string returnType, params string[] parameters) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameplayPlayerIdentity>.NativeClassPtr, false, name, returnType, parameters);

    private static readonly System.Collections.Generic.Dictionary<(IntPtr, Action<GameplayPlayer>), Il2CppSystem.Action<GameplayPlayer>> playerStatusChangedHandlers = new System.Collections.Generic.Dictionary<(IntPtr, Action<GameplayPlayer>), Il2CppSystem.Action<GameplayPlayer>>();

    /// <summary>
    /// The player's status on this identity (the native field of that name), which the screen-effect
    /// visualisers follow.
    /// </summary>
    public unsafe PlayerStatusHolder playerStatus
    {
        get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerStatusHolder>(*(IntPtr*)Field(nameof(playerStatus)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Field(nameof(playerStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The player this identity plays now, as the native identity reports it; null when it has none.
    /// </summary>
    public unsafe GameplayPlayer CurrentPlayer => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayPlayer>(InvokeNative(Method("get_CurrentPlayer", "GameplayPlayer"), null));

    /// <summary>
    /// Raised with the identity's player when it changes; the handlers are the native event's, and
    /// removing one hands the native side the delegate that adding it did.
    /// </summary>
    public event Action<GameplayPlayer> playerStatusChanged
    {
        add => InvokeNative(Method("add_playerStatusChanged", "System.Void", "System.Action<GameplayPlayer>"), playerStatusChangedHandlers[(Pointer, value)] = value);
        remove
        {
            if (playerStatusChangedHandlers.Remove((Pointer, value), out var handler))
                InvokeNative(Method("remove_playerStatusChanged", "System.Void", "System.Action<GameplayPlayer>"), handler);
        }
    }

    private unsafe IntPtr InvokeNative(IntPtr method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase argument)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argument == null ? null : (void**)args, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>The controller of the player's entity (the native field of that name), which holds its stats.</summary>
    public unsafe GameplayEntityController GameplayEntityController
    {
        get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayEntityController>(*(IntPtr*)Field(nameof(GameplayEntityController)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Field(nameof(GameplayEntityController)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Raised with each player identity as it spawns and as it despawns (the native class's static
    /// events of those names); the party overview follows them.
    /// </summary>
    public static void add_OnSpawned(Il2CppSystem.Action<GameplayPlayerIdentity> value) => InvokeStatic(Method("add_OnSpawned", "System.Void", "System.Action<GameplayPlayerIdentity>"), value);

    public static void remove_OnSpawned(Il2CppSystem.Action<GameplayPlayerIdentity> value) => InvokeStatic(Method("remove_OnSpawned", "System.Void", "System.Action<GameplayPlayerIdentity>"), value);

    public static void add_OnDespawned(Il2CppSystem.Action<GameplayPlayerIdentity> value) => InvokeStatic(Method("add_OnDespawned", "System.Void", "System.Action<GameplayPlayerIdentity>"), value);

    public static void remove_OnDespawned(Il2CppSystem.Action<GameplayPlayerIdentity> value) => InvokeStatic(Method("remove_OnDespawned", "System.Void", "System.Action<GameplayPlayerIdentity>"), value);

    private static unsafe void InvokeStatic(IntPtr method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase argument)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
