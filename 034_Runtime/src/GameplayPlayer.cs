/*
 * Binds C# code to the native GameplayPlayer class in Runtime.dll through the Il2Cpp runtime, so a
 * Unity Netcode player object that lives in native memory can be read, written and called from
 * managed code. The static constructor resolves the class handle once and stores field and method
 * handles, some by metadata token and some by name and signature. Every wrapper member then goes
 * through a small set of private helpers. Fields are read and written at the native object's
 * address plus the field's offset. Methods run through il2cpp_runtime_invoke with an array of
 * argument pointers, and any native exception is rethrown as a managed one. Value-type results
 * come back boxed and are unboxed before use, while object results are wrapped, with a zero
 * pointer turned into null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using Runtime.Player;

/// <summary>
/// Each instance wraps one native object by its pointer and holds no game state of its own, so
/// every read reaches into the native object at the moment of the call and reflects its current
/// state.
/// </summary>
public class GameplayPlayer : NetworkBehaviour, IPlayer
{
    /// <summary>
    /// Field handles are opaque values. They are used only to look up each field's byte offset or,
    /// for the three static events, to read and write the static slot.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_OnSpawned;
    static readonly nint NativeFieldInfoPtr_OnLocalSpawned;
    static readonly nint NativeFieldInfoPtr_OnLocalDespawned;
    static readonly nint NativeFieldInfoPtr_OnTeleportStarted;
    static readonly nint NativeFieldInfoPtr_OnTeleportEnded;
    static readonly nint NativeFieldInfoPtr_playerMotor;
    static readonly nint NativeFieldInfoPtr_healthContainer;
    static readonly nint NativeFieldInfoPtr_spellTarget;
    static readonly nint NativeFieldInfoPtr_experienceOrbAttractor;
    static readonly nint NativeFieldInfoPtr_elementEffectHandler;
    static readonly nint NativeFieldInfoPtr_gameplayPlayerManager;
    static readonly nint NativeFieldInfoPtr_screenPointerManager;
    static readonly nint NativeFieldInfoPtr_playingParticleSystems;
    /// <summary>
    /// Method handles that the wrappers below pass to il2cpp_runtime_invoke; the two network
    /// callbacks go through a virtual lookup first.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_add_OnSpawned_Public_Static_add_Void_Action_1_GameplayPlayer_0;
    static readonly nint NativeMethodInfoPtr_remove_OnSpawned_Public_Static_rem_Void_Action_1_GameplayPlayer_0;
    static readonly nint NativeMethodInfoPtr_add_OnLocalSpawned_Public_Static_add_Void_Action_1_GameplayPlayer_0;
    static readonly nint NativeMethodInfoPtr_remove_OnLocalSpawned_Public_Static_rem_Void_Action_1_GameplayPlayer_0;
    static readonly nint NativeMethodInfoPtr_add_OnLocalDespawned_Public_Static_add_Void_Action_1_GameplayPlayer_0;
    static readonly nint NativeMethodInfoPtr_remove_OnLocalDespawned_Public_Static_rem_Void_Action_1_GameplayPlayer_0;
    static readonly nint NativeMethodInfoPtr_add_OnTeleportStarted_Public_add_Void_Action_0;
    static readonly nint NativeMethodInfoPtr_remove_OnTeleportStarted_Public_rem_Void_Action_0;
    static readonly nint NativeMethodInfoPtr_add_OnTeleportEnded_Public_add_Void_Action_0;
    static readonly nint NativeMethodInfoPtr_remove_OnTeleportEnded_Public_rem_Void_Action_0;
    static readonly nint NativeMethodInfoPtr_get_PlayerMotor_Public_get_PlayerMotor_0;
    static readonly nint NativeMethodInfoPtr_get_HealthContainer_Public_get_PlayerHealthContainer_0;
    static readonly nint NativeMethodInfoPtr_get_SpellTarget_Public_get_SpellTarget_0;
    static readonly nint NativeMethodInfoPtr_get_ElementEffectHandler_Public_get_ElementEffectHandler_0;
    static readonly nint NativeMethodInfoPtr_Construct_Public_Void_IGameplayPlayerManager_IDirectionPointerManager_0;
    static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
    static readonly nint NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;
    static readonly nint NativeMethodInfoPtr_InvokeSpawnEvents_Private_Void_0;
    static readonly nint NativeMethodInfoPtr_ShowPlayerIndicator_Private_Void_0;
    static readonly nint NativeMethodInfoPtr_SetSkin_Private_Void_0;
    static readonly nint NativeMethodInfoPtr_HidePlayerIndicator_Private_Void_0;
    static readonly nint NativeMethodInfoPtr_HandleTeleportEnd_Public_Void_0;
    static readonly nint NativeMethodInfoPtr_AllowPlayerToCollideWithOtherObjects_Private_Void_0;
    static readonly nint NativeMethodInfoPtr_HandleTeleportStart_Public_Void_0;
    static readonly nint NativeMethodInfoPtr_PreventPlayerFromCollidingWithOtherObjects_Private_Void_0;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameplayPlayer()
    {
        // The class handle is stored in Il2CppClassPointerStore so that the parameterless
        // constructor can allocate native objects of this class by type.
        Il2CppClassPointerStore<GameplayPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayPlayer");
        nint classPtr = Il2CppClassPointerStore<GameplayPlayer>.NativeClassPtr;
        // Runs the native class initializer before any lookup, so the static event fields read
        // later hold whatever the native class sets them to.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their native name on the class handle, so each string must match
        // the field's name in Runtime.dll.
        NativeFieldInfoPtr_OnSpawned = IL2CPP.GetIl2CppField(classPtr, "OnSpawned");
        NativeFieldInfoPtr_OnLocalSpawned = IL2CPP.GetIl2CppField(classPtr, "OnLocalSpawned");
        NativeFieldInfoPtr_OnLocalDespawned = IL2CPP.GetIl2CppField(classPtr, "OnLocalDespawned");
        NativeFieldInfoPtr_OnTeleportStarted = IL2CPP.GetIl2CppField(classPtr, "OnTeleportStarted");
        NativeFieldInfoPtr_OnTeleportEnded = IL2CPP.GetIl2CppField(classPtr, "OnTeleportEnded");
        NativeFieldInfoPtr_playerMotor = IL2CPP.GetIl2CppField(classPtr, "playerMotor");
        NativeFieldInfoPtr_healthContainer = IL2CPP.GetIl2CppField(classPtr, "healthContainer");
        NativeFieldInfoPtr_spellTarget = IL2CPP.GetIl2CppField(classPtr, "spellTarget");
        NativeFieldInfoPtr_experienceOrbAttractor = IL2CPP.GetIl2CppField(classPtr, "experienceOrbAttractor");
        NativeFieldInfoPtr_elementEffectHandler = IL2CPP.GetIl2CppField(classPtr, "elementEffectHandler");
        NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(classPtr, "gameplayPlayerManager");
        NativeFieldInfoPtr_screenPointerManager = IL2CPP.GetIl2CppField(classPtr, "screenPointerManager");
        NativeFieldInfoPtr_playingParticleSystems = IL2CPP.GetIl2CppField(classPtr, "playingParticleSystems");
        // The methods in this block are found by metadata token, which ties each handle to one
        // exact method definition even among overloads; the tokens are opaque and have to match
        // the loaded Runtime.dll.
        NativeMethodInfoPtr_add_OnSpawned_Public_Static_add_Void_Action_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666786);
        NativeMethodInfoPtr_remove_OnSpawned_Public_Static_rem_Void_Action_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666787);
        NativeMethodInfoPtr_add_OnLocalSpawned_Public_Static_add_Void_Action_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666788);
        NativeMethodInfoPtr_remove_OnLocalSpawned_Public_Static_rem_Void_Action_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666789);
        NativeMethodInfoPtr_add_OnLocalDespawned_Public_Static_add_Void_Action_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666790);
        NativeMethodInfoPtr_remove_OnLocalDespawned_Public_Static_rem_Void_Action_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666791);
        NativeMethodInfoPtr_add_OnTeleportStarted_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666792);
        NativeMethodInfoPtr_remove_OnTeleportStarted_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666793);
        NativeMethodInfoPtr_add_OnTeleportEnded_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666794);
        NativeMethodInfoPtr_remove_OnTeleportEnded_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666795);
        NativeMethodInfoPtr_get_PlayerMotor_Public_get_PlayerMotor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666796);
        NativeMethodInfoPtr_get_HealthContainer_Public_get_PlayerHealthContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666797);
        NativeMethodInfoPtr_get_SpellTarget_Public_get_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666798);
        NativeMethodInfoPtr_get_ElementEffectHandler_Public_get_ElementEffectHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666799);
        NativeMethodInfoPtr_Construct_Public_Void_IGameplayPlayerManager_IDirectionPointerManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666800);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666801);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666802);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666803);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666804);
        NativeMethodInfoPtr_InvokeSpawnEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666805);
        NativeMethodInfoPtr_ShowPlayerIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666806);
        NativeMethodInfoPtr_SetSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666807);
        NativeMethodInfoPtr_HidePlayerIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666808);
        NativeMethodInfoPtr_HandleTeleportEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666809);
        NativeMethodInfoPtr_AllowPlayerToCollideWithOtherObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666810);
        NativeMethodInfoPtr_HandleTeleportStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666811);
        NativeMethodInfoPtr_PreventPlayerFromCollidingWithOtherObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666812);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666813);
        // The remaining methods are found by name, return type and parameter type names, so each
        // string must match the native signature exactly, including get_OverrideHeatlh as written.
        NativeMethodInfoPtr_IsInRange_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsInRange", "System.Boolean", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_IncreaseContributionPoints_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IncreaseContributionPoints", "System.Void", "System.Int32");
        NativeMethodInfoPtr_get_OverrideHeatlh_Public_get_OverrideHealth_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_OverrideHeatlh", "OverrideHealth");
        NativeMethodInfoPtr_get_Status_Public_get_PlayerStatusValue_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Status", "PlayerStatusValue");
        NativeMethodInfoPtr_add_stateChanged_Public_add_Void_Action_1_PlayerStatus_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_stateChanged", "System.Void", "System.Action<PlayerStatus>");
        NativeMethodInfoPtr_remove_stateChanged_Public_rem_Void_Action_1_PlayerStatus_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_stateChanged", "System.Void", "System.Action<PlayerStatus>");
        NativeMethodInfoPtr_get_status_Public_get_PlayerStatus_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_status", "PlayerStatus");

        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Position", "UnityEngine.Vector3");
        NativeFieldInfoPtr_playerStatus = IL2CPP.GetIl2CppField(classPtr, "playerStatus");
    }

    /// <summary>
    /// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, and only then does the body run the native constructor. The body must
    /// come last because Invoke needs the wrapped pointer.
    /// </summary>
    public unsafe GameplayPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayPlayer>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object; without this
        // call the native fields stay in their freshly allocated state.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so this is the path
    /// to use for objects the game created itself.
    /// </summary>
    public GameplayPlayer(nint pointer) : base(pointer) { }

    // Static fields

    public static Il2CppSystem.Action<GameplayPlayer> OnSpawned
    {
        // The static slot is copied into a local and wrapped, and a null result means the field
        // holds no delegate. Assigning replaces the whole delegate at once, unlike add_OnSpawned,
        // which goes through the native add accessor.
        get => GetStaticField<Il2CppSystem.Action<GameplayPlayer>>(NativeFieldInfoPtr_OnSpawned);
        set => SetStaticField(NativeFieldInfoPtr_OnSpawned, value);
    }

    public static Il2CppSystem.Action<GameplayPlayer> OnLocalSpawned
    {
        get => GetStaticField<Il2CppSystem.Action<GameplayPlayer>>(NativeFieldInfoPtr_OnLocalSpawned);
        set => SetStaticField(NativeFieldInfoPtr_OnLocalSpawned, value);
    }

    public static Il2CppSystem.Action<GameplayPlayer> OnLocalDespawned
    {
        get => GetStaticField<Il2CppSystem.Action<GameplayPlayer>>(NativeFieldInfoPtr_OnLocalDespawned);
        set => SetStaticField(NativeFieldInfoPtr_OnLocalDespawned, value);
    }

    // Instance fields

    public Il2CppSystem.Action OnTeleportStarted
    {
        // These are the teleport delegate fields. As with the static events, the setter overwrites
        // the whole delegate and does not combine it with the existing one.
        get => GetField<Il2CppSystem.Action>(NativeFieldInfoPtr_OnTeleportStarted);
        set => SetField(NativeFieldInfoPtr_OnTeleportStarted, value);
    }

    public Il2CppSystem.Action OnTeleportEnded
    {
        get => GetField<Il2CppSystem.Action>(NativeFieldInfoPtr_OnTeleportEnded);
        set => SetField(NativeFieldInfoPtr_OnTeleportEnded, value);
    }

    /// <summary>
    /// Backing fields are read and written directly on the native object without calling any native
    /// getter, so any logic in the matching properties below is bypassed.
    /// </summary>
    public PlayerMotor playerMotor
    {
        get => GetField<PlayerMotor>(NativeFieldInfoPtr_playerMotor);
        set => SetField(NativeFieldInfoPtr_playerMotor, value);
    }

    public PlayerHealthContainer healthContainer
    {
        get => GetField<PlayerHealthContainer>(NativeFieldInfoPtr_healthContainer);
        set => SetField(NativeFieldInfoPtr_healthContainer, value);
    }

    public SpellTarget spellTarget
    {
        get => GetField<SpellTarget>(NativeFieldInfoPtr_spellTarget);
        set => SetField(NativeFieldInfoPtr_spellTarget, value);
    }

    public ExperienceOrbAttractor experienceOrbAttractor
    {
        get => GetField<ExperienceOrbAttractor>(NativeFieldInfoPtr_experienceOrbAttractor);
        set => SetField(NativeFieldInfoPtr_experienceOrbAttractor, value);
    }

    public ElementEffectHandler elementEffectHandler
    {
        get => GetField<ElementEffectHandler>(NativeFieldInfoPtr_elementEffectHandler);
        set => SetField(NativeFieldInfoPtr_elementEffectHandler, value);
    }

    public IGameplayPlayerManager gameplayPlayerManager
    {
        get => GetField<IGameplayPlayerManager>(NativeFieldInfoPtr_gameplayPlayerManager);
        set => SetField(NativeFieldInfoPtr_gameplayPlayerManager, value);
    }

    public IDirectionPointerManager screenPointerManager
    {
        get => GetField<IDirectionPointerManager>(NativeFieldInfoPtr_screenPointerManager);
        set => SetField(NativeFieldInfoPtr_screenPointerManager, value);
    }

    /// <summary>
    /// The field is held as a native IEnumerable, so it has to be enumerated through the
    /// Il2CppSystem collection interfaces, not through System.Collections.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.ParticleSystem> playingParticleSystems
    {
        get => GetField<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.ParticleSystem>>(NativeFieldInfoPtr_playingParticleSystems);
        set => SetField(NativeFieldInfoPtr_playingParticleSystems, value);
    }

    // Properties

    public unsafe PlayerMotor PlayerMotor => ToObject<PlayerMotor>(Invoke(NativeMethodInfoPtr_get_PlayerMotor_Public_get_PlayerMotor_0, null));

    /// <summary>
    /// Each getter calls the native accessor and wraps the pointer it returns; a zero result yields
    /// null rather than a wrapper.
    /// </summary>
    public unsafe PlayerHealthContainer HealthContainer => ToObject<PlayerHealthContainer>(Invoke(NativeMethodInfoPtr_get_HealthContainer_Public_get_PlayerHealthContainer_0, null));

    public unsafe SpellTarget SpellTarget => ToObject<SpellTarget>(Invoke(NativeMethodInfoPtr_get_SpellTarget_Public_get_SpellTarget_0, null));

    public unsafe ElementEffectHandler ElementEffectHandler => ToObject<ElementEffectHandler>(Invoke(NativeMethodInfoPtr_get_ElementEffectHandler_Public_get_ElementEffectHandler_0, null));

    /// <summary>The player's character component (Supernatural DLC), on the player's own object.</summary>
    public Runtime.DLC.Supernatural.Character Character => GetComponent<Runtime.DLC.Supernatural.Character>();

    // Event accessors

    public static unsafe void add_OnSpawned(Il2CppSystem.Action<GameplayPlayer> value)
    {
        // The argument array has a single slot holding the delegate's native object pointer, and a
        // null delegate becomes zero. The stackalloc buffer lasts only until this method returns,
        // which covers the whole call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // This is a static call, so InvokeStatic passes zero as the instance pointer.
        InvokeStatic(NativeMethodInfoPtr_add_OnSpawned_Public_Static_add_Void_Action_1_GameplayPlayer_0, (void**)args);
    }

    /// <summary>
    /// Removal uses the native remove accessor, which matches delegates on the native side. Pass
    /// the same Il2CppSystem.Action object that was added, as stateChanged below does with its
    /// stored handlers.
    /// </summary>
    public static unsafe void remove_OnSpawned(Il2CppSystem.Action<GameplayPlayer> value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeStatic(NativeMethodInfoPtr_remove_OnSpawned_Public_Static_rem_Void_Action_1_GameplayPlayer_0, (void**)args);
    }

    public static unsafe void add_OnLocalSpawned(Il2CppSystem.Action<GameplayPlayer> value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeStatic(NativeMethodInfoPtr_add_OnLocalSpawned_Public_Static_add_Void_Action_1_GameplayPlayer_0, (void**)args);
    }

    public static unsafe void remove_OnLocalSpawned(Il2CppSystem.Action<GameplayPlayer> value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeStatic(NativeMethodInfoPtr_remove_OnLocalSpawned_Public_Static_rem_Void_Action_1_GameplayPlayer_0, (void**)args);
    }

    public static unsafe void add_OnLocalDespawned(Il2CppSystem.Action<GameplayPlayer> value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeStatic(NativeMethodInfoPtr_add_OnLocalDespawned_Public_Static_add_Void_Action_1_GameplayPlayer_0, (void**)args);
    }

    public static unsafe void remove_OnLocalDespawned(Il2CppSystem.Action<GameplayPlayer> value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeStatic(NativeMethodInfoPtr_remove_OnLocalDespawned_Public_Static_rem_Void_Action_1_GameplayPlayer_0, (void**)args);
    }

    /// <summary>
    /// Instance accessors follow the same one-slot pattern, but they call Invoke, which passes this
    /// object as the instance.
    /// </summary>
    public unsafe void add_OnTeleportStarted(Il2CppSystem.Action value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        Invoke(NativeMethodInfoPtr_add_OnTeleportStarted_Public_add_Void_Action_0, (void**)args);
    }

    public unsafe void remove_OnTeleportStarted(Il2CppSystem.Action value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        Invoke(NativeMethodInfoPtr_remove_OnTeleportStarted_Public_rem_Void_Action_0, (void**)args);
    }

    public unsafe void add_OnTeleportEnded(Il2CppSystem.Action value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        Invoke(NativeMethodInfoPtr_add_OnTeleportEnded_Public_add_Void_Action_0, (void**)args);
    }

    public unsafe void remove_OnTeleportEnded(Il2CppSystem.Action value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        Invoke(NativeMethodInfoPtr_remove_OnTeleportEnded_Public_rem_Void_Action_0, (void**)args);
    }

    // Methods

    public unsafe void Construct(IGameplayPlayerManager gameplayPlayerManager, IDirectionPointerManager screenPointerManager)
    {
        // The two slots follow the native parameter order, with the player manager first and the
        // pointer manager second; a null argument becomes a zero pointer.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(screenPointerManager);
        Invoke(NativeMethodInfoPtr_Construct_Public_Void_IGameplayPlayerManager_IDirectionPointerManager_0, (void**)args);
    }

    /// <summary>
    /// Lifecycle and helper methods each forward, with no arguments, to the native method of the
    /// same name. Calling one from C# runs the native body in addition to any call Unity makes
    /// itself.
    /// </summary>
    public unsafe void Awake() => Invoke(NativeMethodInfoPtr_Awake_Private_Void_0, null);

    public unsafe void OnDisable() => Invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);

    /// <summary>
    /// The network callbacks are overrides, so they are resolved through InvokeVirtual and reach
    /// the most-derived native implementation for this object.
    /// </summary>
    public override unsafe void OnNetworkSpawn() => InvokeVirtual(NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0);

    public override unsafe void OnNetworkDespawn() => InvokeVirtual(NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0);

    /// <summary>
    /// Private native methods can be called here because il2cpp_runtime_invoke does not check
    /// access modifiers.
    /// </summary>
    public unsafe void InvokeSpawnEvents() => Invoke(NativeMethodInfoPtr_InvokeSpawnEvents_Private_Void_0, null);

    public unsafe void ShowPlayerIndicator() => Invoke(NativeMethodInfoPtr_ShowPlayerIndicator_Private_Void_0, null);

    public unsafe void SetSkin() => Invoke(NativeMethodInfoPtr_SetSkin_Private_Void_0, null);

    public unsafe void HidePlayerIndicator() => Invoke(NativeMethodInfoPtr_HidePlayerIndicator_Private_Void_0, null);

    public unsafe void HandleTeleportEnd() => Invoke(NativeMethodInfoPtr_HandleTeleportEnd_Public_Void_0, null);

    public unsafe void AllowPlayerToCollideWithOtherObjects() => Invoke(NativeMethodInfoPtr_AllowPlayerToCollideWithOtherObjects_Private_Void_0, null);

    public unsafe void HandleTeleportStart() => Invoke(NativeMethodInfoPtr_HandleTeleportStart_Public_Void_0, null);

    public unsafe void PreventPlayerFromCollidingWithOtherObjects() => Invoke(NativeMethodInfoPtr_PreventPlayerFromCollidingWithOtherObjects_Private_Void_0, null);

    // Native access helpers

    private unsafe nint Invoke(nint method, void** args)
    {
        // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native pointer. Any exception
        // the native method raised is reported through the out parameter and rethrown on the next
        // line, after the call has returned. The result is the raw return value: an object
        // pointer, a boxed value type, or zero for a void method.
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The override is looked up for this object's runtime class before invoking, so a native
    /// subclass of GameplayPlayer gets its own implementation rather than the base one.
    /// </summary>
    private unsafe void InvokeVirtual(nint method)
    {
        nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        Invoke(virtualMethod, null);
    }

    /// <summary>
    /// Works like Invoke but passes a zero instance pointer for static methods. The result is
    /// dropped because every static call in this class returns void.
    /// </summary>
    private static unsafe void InvokeStatic(nint method, void** args)
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, 0, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which returns
    /// a managed wrapper of type T for that native object.
    /// </summary>
    private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
    {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe T GetField<T>(nint field) where T : Il2CppObjectBase
    {
        // Adds the field's byte offset to the object's address and reads the pointer stored there.
        // For example, with an object at 0x1000 and a field offset of 0x18, the read comes from
        // 0x1018.
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        return ToObject<T>(*(nint*)address);
    }

    private unsafe void SetField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
        // garbage collector records the new reference; a null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe T GetStaticField<T>(nint field) where T : Il2CppObjectBase
    {
        nint value;
        // A static field has no object address to add an offset to, so il2cpp copies the slot's
        // pointer into this local instead.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return ToObject<T>(value);
    }

    private static unsafe void SetStaticField(nint field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Resolved by name: whether the player is within a radius of a point, and the points a player
    // earns by contributing to an objective.
    static readonly nint NativeMethodInfoPtr_IsInRange_Public_Boolean_Vector3_Single_0;
    static readonly nint NativeMethodInfoPtr_IncreaseContributionPoints_Public_Void_Int32_0;

    public unsafe bool IsInRange(UnityEngine.Vector3 position, float radius)
    {
        // Value-type arguments are passed by address. Each slot points at this method's own copy
        // of position and radius, and those copies stay on the stack for the length of the call.
        void** args = stackalloc void*[2];
        args[0] = &position;
        args[1] = &radius;
        // The boolean comes back boxed. il2cpp_object_unbox gives the address of its data, which
        // is then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsInRange_Public_Boolean_Vector3_Single_0, args));
    }

    public unsafe void IncreaseContributionPoints(int points)
    {
        void** args = stackalloc void*[1];
        // The int is passed by the address of the parameter's copy. The native method returns
        // void, so Invoke's result is ignored.
        args[0] = &points;
        Invoke(NativeMethodInfoPtr_IncreaseContributionPoints_Public_Void_Int32_0, args);
    }
    // Called by the first-commit LowHealthScreenEffectVisualizer and PlayerHealthDisplay; each
    // forwards to the native member of its name.
    static readonly nint NativeMethodInfoPtr_get_OverrideHeatlh_Public_get_OverrideHealth_0;
    static readonly nint NativeMethodInfoPtr_get_Status_Public_get_PlayerStatusValue_0;
    static readonly nint NativeMethodInfoPtr_add_stateChanged_Public_add_Void_Action_1_PlayerStatus_0;
    static readonly nint NativeMethodInfoPtr_remove_stateChanged_Public_rem_Void_Action_1_PlayerStatus_0;
    static readonly nint NativeMethodInfoPtr_get_status_Public_get_PlayerStatus_0;

    /// <summary>The player's health as shown, with its current and maximum value.</summary>
    public unsafe OverrideHealth OverrideHeatlh => ToObject<OverrideHealth>(Invoke(NativeMethodInfoPtr_get_OverrideHeatlh_Public_get_OverrideHealth_0, null));

    /// <summary>The player's status, synced over the network.</summary>
    public unsafe PlayerStatusValue Status => ToObject<PlayerStatusValue>(Invoke(NativeMethodInfoPtr_get_Status_Public_get_PlayerStatusValue_0, null));

    // Each handler is converted once per player and kept, so removing it hands the native event the
    // very delegate that adding it did.
    static readonly System.Collections.Generic.Dictionary<(nint, System.Action<PlayerStatus>), Il2CppSystem.Action<PlayerStatus>> stateChangedHandlers = new();

    /// <summary>
    /// This public event takes ordinary System.Action handlers and converts them for the native
    /// stateChanged event. The dictionary is static and shared by all players; the native pointer
    /// in its key keeps each player's handlers separate.
    /// </summary>
    public unsafe event System.Action<PlayerStatus> stateChanged
    {
        // Converts the handler, stores the converted delegate under this player's pointer and the
        // handler, and then passes the converted delegate's native pointer to add_stateChanged.
        // The indexer assignment replaces any entry with the same key, so each key holds one
        // converted delegate at a time.
        add { nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stateChangedHandlers[(Pointer, value)] = (Il2CppSystem.Action<PlayerStatus>)value) }; Invoke(NativeMethodInfoPtr_add_stateChanged_Public_add_Void_Action_1_PlayerStatus_0, (void**)args); }
        // A handler that was never added to this player finds no entry and returns without a
        // native call. Otherwise the entry is removed first, and the stored converted delegate,
        // not a fresh conversion, is passed to remove_stateChanged.
        remove { if (!stateChangedHandlers.Remove((Pointer, value), out var converted)) return; nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(converted) }; Invoke(NativeMethodInfoPtr_remove_stateChanged_Public_rem_Void_Action_1_PlayerStatus_0, (void**)args); }
    }

    /// <summary>
    /// PlayerStatus comes back boxed and is copied out through the unboxed address, so the value is
    /// a snapshot taken at the moment of the call.
    /// </summary>
    public unsafe PlayerStatus status => *(PlayerStatus*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_status_Public_get_PlayerStatus_0, null));

    /// <summary>The player's health: its health container.</summary>
    public PlayerHealthContainer Health => HealthContainer;

    /// <summary>As a player that pickups touch, the gameplay player is itself.</summary>
    GameplayPlayer IPlayer.Value => this;

    /// <summary>
    /// This handle is for the Position getter. Its Vector3 comes back boxed and is copied out, so
    /// the returned position does not follow later movement.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    /// <summary>
    /// The player's position, as the native player reports it.
    /// </summary>
    public unsafe UnityEngine.Vector3 Position => *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, null));

    /// <summary>
    /// This handle is for the playerStatus field, which holds a PlayerStatusTracker object,
    /// separate from the status value returned above.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_playerStatus;

    /// <summary>
    /// The player's status (the native field of that name).
    /// </summary>
    public PlayerStatusTracker playerStatus
    {
        get => GetField<PlayerStatusTracker>(NativeFieldInfoPtr_playerStatus);
        set => SetField(NativeFieldInfoPtr_playerStatus, value);
    }
    // Members that EnemyHideWhenLookedAt, EnemyTrackingAudioSource and HomingProjectile call,
    // resolved by name on the same class handle as above.

    static readonly nint NativeFieldInfoPtr_eyesTransform = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayPlayer"), "eyesTransform");
    /// <summary>
    /// C# runs static field initializers before the static constructor body. These initializers
    /// therefore resolve the class themselves through GetIl2CppClass rather than relying on the
    /// pointer that the constructor body stores.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_get_Model_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayPlayer"), false, "get_Model", "UnityEngine.GameObject");
    static readonly nint NativeMethodInfoPtr_GetPower_Public_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayPlayer"), false, "GetPower", "System.Single");
    static readonly nint NativeMethodInfoPtr_GetStatModifierController_Public_StatModifierController_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayPlayer"), false, "GetStatModifierController", "StatModifierController");

    /// <summary>
    /// Where the player looks from, and the way it looks.
    /// </summary>
    public UnityEngine.Transform eyesTransform
    {
        // Read directly from the native field, so a missing Transform comes back as null here, not
        // as a wrapper.
        get => GetField<UnityEngine.Transform>(NativeFieldInfoPtr_eyesTransform);
        set => SetField(NativeFieldInfoPtr_eyesTransform, value);
    }

    /// <summary>
    /// The player's visible body.
    /// </summary>
    public unsafe UnityEngine.GameObject Model => ToObject<UnityEngine.GameObject>(Invoke(NativeMethodInfoPtr_get_Model_Public_get_GameObject_0, null));

    /// <summary>
    /// The float result is boxed by the runtime and copied out through il2cpp_object_unbox, the
    /// same way as in IsInRange.
    /// </summary>
    public unsafe float GetPower() => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetPower_Public_Single_0, null));

    /// <summary>
    /// The controller of the player's stat modifiers and status effects.
    /// </summary>
    public unsafe StatModifierController GetStatModifierController() => ToObject<StatModifierController>(Invoke(NativeMethodInfoPtr_GetStatModifierController_Public_StatModifierController_0, null));
}
