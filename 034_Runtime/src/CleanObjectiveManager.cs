/*
 * Exposes a native IL2CPP class named CleanObjectiveManager from Runtime.dll to managed code, so
 * its methods can be called and its fields read and written from C#. The static constructor runs
 * first. It finds the native class, initializes it, and caches one field handle per field (looked
 * up by name) and one method handle per method (looked up by token). Each method wrapper packs the
 * native pointer of this and its arguments, calls il2cpp_runtime_invoke with a cached handle and
 * rethrows any native exception. Each property reads or writes native object memory at the field's
 * offset. The nested _DespawnAfterWait_d__49 type wraps a native nested enumerator class in the
 * same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;
using Il2CppPhasmophobia.Objectives;

/// <summary>
/// Derives from the NetworkBehaviour wrapper, so the base class holds the native object pointer
/// that every member below works through. Every field this type declares is static readonly, which
/// means all per-instance state lives in native memory and is reached only through the properties.
/// </summary>
public class CleanObjectiveManager : NetworkBehaviour
{
    /// <summary>
    /// Field handles, each resolved once from the native field name. The properties turn a handle
    /// into a byte offset with il2cpp_field_get_offset on every access, so these slots must be
    /// filled before any property is used. The static constructor guarantees this.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_configuration;
    private static readonly IntPtr NativeFieldInfoPtr_timeLimitSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_cleanCompletionTreshold;
    private static readonly IntPtr NativeFieldInfoPtr_zoneSize;
    private static readonly IntPtr NativeFieldInfoPtr_zoneSizeIncreasePerExtraPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_cleanZone;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_idleAudioSource;
    private static readonly IntPtr NativeFieldInfoPtr_spawnAreaMargin;
    /// <summary>
    /// The handles for DespawnDelaySeconds, Complete and Fail are used with
    /// il2cpp_field_static_get_value instead of an offset. These three are read from class-level
    /// storage rather than from any one object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DespawnDelaySeconds;
    private static readonly IntPtr NativeFieldInfoPtr_Complete;
    private static readonly IntPtr NativeFieldInfoPtr_Fail;
    private static readonly IntPtr NativeFieldInfoPtr_currentCleanProgress;
    private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;
    private static readonly IntPtr NativeFieldInfoPtr_objectiveDirector;
    private static readonly IntPtr NativeFieldInfoPtr_directionPointerManager;
    private static readonly IntPtr NativeFieldInfoPtr_enemySpawnPointManager;
    private static readonly IntPtr NativeFieldInfoPtr_storeManager;
    private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;
    private static readonly IntPtr NativeFieldInfoPtr_endTimer;
    private static readonly IntPtr NativeFieldInfoPtr_completionTracker;
    private static readonly IntPtr NativeFieldInfoPtr_initialIdleVolume;
    private static readonly IntPtr NativeFieldInfoPtr_isDespawning;
    /// <summary>
    /// Method handles, one per native method. Each name spells out visibility, return type and
    /// parameter types, so two overloads of the same method name would still get separate slots.
    /// Private native methods are wrapped here by public methods, which lets managed code call them
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IGameplayEventBus_IObjectiveDirector_IDirectionPointerManager_IEnemySpawnPointManager_IStoreManager_IGameplayPlayerManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConfiguration_Public_Virtual_Final_New_ObjectiveConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTimeLimitTimer_Public_Virtual_Final_New_CountDownTimer_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCompletionTracker_Public_Virtual_Final_New_CompletionTracker_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndObjective_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetZoneSize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateZoneSize_Private_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeToEvents_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowScreenPointer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartObjective_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideScreenPointer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeFromEvents_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshCleaningProgress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateEndTimer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleCleanProgressChange_Private_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteObjective_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FailObjective_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayCompletedEffectOnPlayers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayFailedEffectOnPlayers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableCleanerEffectsOnPlayers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecordPlayerContributions_Private_Void_List_1_GameplayPlayerIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_DespawnAfterWait_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShrinkAreaByMargin_Private_Rect_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Static constructor. C# runs it before the first access to any static or instance member, so
    /// every handle below is set before any wrapper or property can use it.
    /// </summary>
    static CleanObjectiveManager()
    {
        // Stores the native class pointer in the shared per-type store, where Il2CppObjectPool,
        // the object-allocating constructor and the nested type's lookup all read it. Every later
        // lookup in this constructor depends on this pointer being set first.
        Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CleanObjectiveManager");
        // Runs the native class's static initialization before anything else touches the class.
        // Without it, reading the static fields such as DespawnDelaySeconds could return
        // uninitialized storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr);
        // Each field is looked up by its exact native name, including the spelling
        // cleanCompletionTreshold. Renaming a property in C# is harmless, but the string passed
        // here must keep matching the native field.
        CleanObjectiveManager.NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "configuration");
        CleanObjectiveManager.NativeFieldInfoPtr_timeLimitSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "timeLimitSeconds");
        CleanObjectiveManager.NativeFieldInfoPtr_cleanCompletionTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "cleanCompletionTreshold");
        CleanObjectiveManager.NativeFieldInfoPtr_zoneSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "zoneSize");
        CleanObjectiveManager.NativeFieldInfoPtr_zoneSizeIncreasePerExtraPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "zoneSizeIncreasePerExtraPlayer");
        CleanObjectiveManager.NativeFieldInfoPtr_cleanZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "cleanZone");
        CleanObjectiveManager.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "animator");
        CleanObjectiveManager.NativeFieldInfoPtr_idleAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "idleAudioSource");
        CleanObjectiveManager.NativeFieldInfoPtr_spawnAreaMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "spawnAreaMargin");
        // These three names refer to static native fields. Their handles are read only by the
        // static getters further down.
        CleanObjectiveManager.NativeFieldInfoPtr_DespawnDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "DespawnDelaySeconds");
        CleanObjectiveManager.NativeFieldInfoPtr_Complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "Complete");
        CleanObjectiveManager.NativeFieldInfoPtr_Fail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "Fail");
        CleanObjectiveManager.NativeFieldInfoPtr_currentCleanProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "currentCleanProgress");
        CleanObjectiveManager.NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "gameplayEvents");
        CleanObjectiveManager.NativeFieldInfoPtr_objectiveDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "objectiveDirector");
        CleanObjectiveManager.NativeFieldInfoPtr_directionPointerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "directionPointerManager");
        CleanObjectiveManager.NativeFieldInfoPtr_enemySpawnPointManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "enemySpawnPointManager");
        CleanObjectiveManager.NativeFieldInfoPtr_storeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "storeManager");
        CleanObjectiveManager.NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "gameplayPlayerManager");
        CleanObjectiveManager.NativeFieldInfoPtr_endTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "endTimer");
        CleanObjectiveManager.NativeFieldInfoPtr_completionTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "completionTracker");
        CleanObjectiveManager.NativeFieldInfoPtr_initialIdleVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "initialIdleVolume");
        CleanObjectiveManager.NativeFieldInfoPtr_isDespawning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "isDespawning");
        // Methods are looked up by token rather than by name, so overloads never collide. The
        // numbers are meaningful only for the loaded native assembly and must not be edited by
        // hand.
        CleanObjectiveManager.NativeMethodInfoPtr_Construct_Private_Void_IGameplayEventBus_IObjectiveDirector_IDirectionPointerManager_IEnemySpawnPointManager_IStoreManager_IGameplayPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670226);
        CleanObjectiveManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670227);
        CleanObjectiveManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670228);
        CleanObjectiveManager.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670229);
        CleanObjectiveManager.NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670230);
        CleanObjectiveManager.NativeMethodInfoPtr_GetConfiguration_Public_Virtual_Final_New_ObjectiveConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670231);
        CleanObjectiveManager.NativeMethodInfoPtr_GetTimeLimitTimer_Public_Virtual_Final_New_CountDownTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670232);
        CleanObjectiveManager.NativeMethodInfoPtr_GetCompletionTracker_Public_Virtual_Final_New_CompletionTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670233);
        CleanObjectiveManager.NativeMethodInfoPtr_EndObjective_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670234);
        CleanObjectiveManager.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670235);
        CleanObjectiveManager.NativeMethodInfoPtr_SetZoneSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670236);
        CleanObjectiveManager.NativeMethodInfoPtr_CalculateZoneSize_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670237);
        CleanObjectiveManager.NativeMethodInfoPtr_SubscribeToEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670238);
        CleanObjectiveManager.NativeMethodInfoPtr_ShowScreenPointer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670239);
        CleanObjectiveManager.NativeMethodInfoPtr_StartObjective_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670240);
        CleanObjectiveManager.NativeMethodInfoPtr_HideScreenPointer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670241);
        CleanObjectiveManager.NativeMethodInfoPtr_UnsubscribeFromEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670242);
        CleanObjectiveManager.NativeMethodInfoPtr_RefreshCleaningProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670243);
        CleanObjectiveManager.NativeMethodInfoPtr_UpdateEndTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670244);
        CleanObjectiveManager.NativeMethodInfoPtr_HandleCleanProgressChange_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670245);
        CleanObjectiveManager.NativeMethodInfoPtr_CompleteObjective_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670246);
        CleanObjectiveManager.NativeMethodInfoPtr_FailObjective_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670247);
        CleanObjectiveManager.NativeMethodInfoPtr_PlayCompletedEffectOnPlayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670248);
        CleanObjectiveManager.NativeMethodInfoPtr_PlayFailedEffectOnPlayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670249);
        CleanObjectiveManager.NativeMethodInfoPtr_DisableCleanerEffectsOnPlayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670250);
        CleanObjectiveManager.NativeMethodInfoPtr_RecordPlayerContributions_Private_Void_List_1_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670251);
        CleanObjectiveManager.NativeMethodInfoPtr_DespawnAfterWait_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670252);
        CleanObjectiveManager.NativeMethodInfoPtr_ShrinkAreaByMargin_Private_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670253);
        // The native instance constructor's handle. The parameterless C# constructor invokes it on
        // a freshly allocated native object.
        CleanObjectiveManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670254);
        // The last three handles belong to virtual methods. Their wrappers resolve them again per
        // object with il2cpp_object_get_virtual_method instead of invoking them directly.
        CleanObjectiveManager.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670256);
        CleanObjectiveManager.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670257);
        CleanObjectiveManager.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, 100670258);
    }

    /// <summary>
    /// Forwards six service objects to the native Construct method. Each argument fills one slot of
    /// a stack array, in the same order as the native parameters. Il2CppObjectBaseToPtr turns a
    /// null argument into a zero pointer, so null is passed through to native code instead of
    /// failing here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(IGameplayEventBus gameplayEvents, IObjectiveDirector objectiveDirector, IDirectionPointerManager directionPointerManager, IEnemySpawnPointManager enemySpawnPointManager, IStoreManager storeManager, IGameplayPlayerManager gameplayPlayerManager)
    {
        // Fails early if this wrapper no longer resolves to a native object. The returned pointer
        // is discarded, and the invoke call below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        // Six pointer-sized slots; the expression 6 * sizeof(IntPtr) / sizeof(IntPtr) is simply 6.
        // The array lives on the stack only until this method returns. That is long enough,
        // because il2cpp_runtime_invoke reads the arguments during the call.
        IntPtr* intPtr = stackalloc IntPtr[6 * sizeof(IntPtr) / sizeof(IntPtr)];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameplayEvents);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)objectiveDirector);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)directionPointerManager);
        intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)enemySpawnPointManager);
        intPtr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)storeManager);
        intPtr[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameplayPlayerManager);
        // Invokes the exact native method behind the handle, with this as the target and the slot
        // array as arguments. The returned pointer is ignored because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_Construct_Private_Void_IGameplayEventBus_IObjectiveDirector_IDirectionPointerManager_IEnemySpawnPointManager_IStoreManager_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exception);
        // A failed native call leaves a non-zero exception pointer, which is rethrown here as a
        // managed Il2CppException. On success the pointer is zero and execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Awake with a null argument array, because the method takes no parameters.
    /// The handle is invoked directly, so exactly this class's Awake runs regardless of the
    /// object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72413, XrefRangeEnd = 72430)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same no-argument forwarding as Awake. Every call crosses into the native runtime once and
    /// rethrows any native exception before returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72430, XrefRangeEnd = 72439)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the base wrapper's virtual. The handle is passed to
    /// il2cpp_object_get_virtual_method first, so the implementation picked is the one for the
    /// native object's actual class, just as C# virtual dispatch would pick it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72439, XrefRangeEnd = 72464)]
    public unsafe override void OnNetworkSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        // The virtual lookup takes the pointer from Il2CppObjectBaseToPtr, which could be zero for
        // a missing object. The not-null check one line earlier has already ruled that out, so the
        // lookup always receives a live object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), CleanObjectiveManager.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch pattern as OnNetworkSpawn. It resolves the override for the object's
    /// real native class, then invokes it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72464, XrefRangeEnd = 72484)]
    public unsafe override void OnNetworkDespawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), CleanObjectiveManager.NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Although declared virtual in C#, this wrapper invokes its handle directly, without the
    /// per-object virtual lookup used by OnNetworkSpawn. A native result is returned as a managed
    /// wrapper, or null.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ObjectiveConfiguration GetConfiguration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_GetConfiguration_Public_Virtual_Final_New_ObjectiveConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr3;
        ObjectiveConfiguration result;
        // A zero result pointer means native code returned null, and it is mapped to a plain C#
        // null so callers can test it with == null. Any other pointer is wrapped through
        // Il2CppObjectPool.Get as an ObjectiveConfiguration.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ObjectiveConfiguration>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Same result handling as GetConfiguration, typed as CountDownTimer. A zero native result
    /// becomes null, and any other result becomes a wrapper for the returned pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe CountDownTimer GetTimeLimitTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_GetTimeLimitTimer_Public_Virtual_Final_New_CountDownTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr3;
        CountDownTimer result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<CountDownTimer>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Same result handling as GetConfiguration, typed as CompletionTracker. It invokes the handle
    /// directly and checks for a zero pointer before wrapping.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe CompletionTracker GetCompletionTracker()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_GetCompletionTracker_Public_Virtual_Final_New_CompletionTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr3;
        CompletionTracker result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<CompletionTracker>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native Initialize with no arguments and rethrows any native exception.
    /// Nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72507, XrefRangeEnd = 72516)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native SetZoneSize with no arguments. Whatever the native method changes is
    /// visible afterwards only through the field properties, such as zoneSize.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 72546, RefRangeEnd = 72547, XrefRangeStart = 72516, XrefRangeEnd = 72546)]
    public unsafe void SetZoneSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_SetZoneSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native SubscribeToEvents. UnsubscribeFromEvents is its counterpart, and this
    /// wrapper does not pair the two calls itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72547, XrefRangeEnd = 72555)]
    public unsafe void SubscribeToEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_SubscribeToEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ShowScreenPointer with no arguments. HideScreenPointer is wrapped the
    /// same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72555, XrefRangeEnd = 72559)]
    public unsafe void ShowScreenPointer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_ShowScreenPointer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native StartObjective with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72559, XrefRangeEnd = 72563)]
    public unsafe void StartObjective()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_StartObjective_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native HideScreenPointer with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72563, XrefRangeEnd = 72568)]
    public unsafe void HideScreenPointer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_HideScreenPointer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UnsubscribeFromEvents. It is the counterpart of SubscribeToEvents,
    /// and each call is independent on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72568, XrefRangeEnd = 72576)]
    public unsafe void UnsubscribeFromEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_UnsubscribeFromEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native RefreshCleaningProgress with no arguments. The result, if any, is
    /// visible only through the native fields, such as currentCleanProgress.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RefreshCleaningProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_RefreshCleaningProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateEndTimer with no arguments. The timer object itself is
    /// reachable through the endTimer property.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72576, XrefRangeEnd = 72585)]
    public unsafe void UpdateEndTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_UpdateEndTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native CompleteObjective with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72599, XrefRangeEnd = 72611)]
    public unsafe void CompleteObjective()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_CompleteObjective_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native FailObjective with no arguments, the same way as CompleteObjective.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72611, XrefRangeEnd = 72620)]
    public unsafe void FailObjective()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_FailObjective_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native PlayCompletedEffectOnPlayers with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 72641, RefRangeEnd = 72643, XrefRangeStart = 72620, XrefRangeEnd = 72641)]
    public unsafe void PlayCompletedEffectOnPlayers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_PlayCompletedEffectOnPlayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native PlayFailedEffectOnPlayers with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 72664, RefRangeEnd = 72667, XrefRangeStart = 72643, XrefRangeEnd = 72664)]
    public unsafe void PlayFailedEffectOnPlayers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_PlayFailedEffectOnPlayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native DisableCleanerEffectsOnPlayers with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72692, XrefRangeStart = 72667, XrefRangeEnd = 72691)]
    public unsafe void DisableCleanerEffectsOnPlayers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_DisableCleanerEffectsOnPlayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes an Il2CppSystem list, which is a native list object rather than a
    /// System.Collections.Generic list. Callers must build or obtain a native list first. A null
    /// list is passed as a zero pointer in the single argument slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 72718, RefRangeEnd = 72719, XrefRangeStart = 72692, XrefRangeEnd = 72718)]
    public unsafe void RecordPlayerContributions(Il2CppSystem.Collections.Generic.List<GameplayPlayerIdentity> identities)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        // One stack slot holds the only argument, the list's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)identities);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_RecordPlayerContributions_Private_Void_List_1_GameplayPlayerIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator wrapper, or null
    /// for a zero result. Whatever the enumerator represents advances through its MoveNext, so the
    /// caller must step the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72719, XrefRangeEnd = 72723)]
    public unsafe Il2CppSystem.Collections.IEnumerator DespawnAfterWait()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr_DespawnAfterWait_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr3;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72723, XrefRangeEnd = 72733)]
    public unsafe CleanObjectiveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the freshly allocated object. If it throws, the exception
        // is rethrown and the half-built object is not handed back to the caller.
        IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the override for the object's real native class, then invokes it without arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72733, XrefRangeEnd = 72759)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), CleanObjectiveManager.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch as __initializeVariables: the lookup chooses the implementation for
    /// the object's actual native class.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), CleanObjectiveManager.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the override chosen for the object's native class. Il2CppStringToManaged then
    /// converts the native string result to a managed string, and a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72759, XrefRangeEnd = 72761)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), CleanObjectiveManager.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// Il2CppObjectPool.Get uses constructors of this shape when it turns pointers read from fields
    /// or results into managed wrappers.
    /// </summary>
    public CleanObjectiveManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field. The getter reads the stored object pointer straight from the native
    /// object's memory, and the setter replaces it through the GC write barrier.
    /// </summary>
    public unsafe ObjectiveConfiguration configuration
    {
        get
        {
            // The field address is the object's base address plus the byte offset from
            // il2cpp_field_get_offset. For example, if the object sits at 0x1000 and the offset is
            // 0x48, the pointer is read from 0x1048.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_configuration));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ObjectiveConfiguration result;
            // A zero stored pointer means the field holds null, so the getter returns null instead
            // of wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObjectiveConfiguration>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
            // collector learns about the new reference. Assigning null stores a zero pointer,
            // because Il2CppObjectBaseToPtr maps null to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_configuration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value field. A float is read and written in place at the field's offset, with no write
    /// barrier, because no object reference is stored. The setter stores any float as given,
    /// including negative values and NaN.
    /// </summary>
    public unsafe float timeLimitSeconds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_timeLimitSeconds));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_timeLimitSeconds)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place, the same way as timeLimitSeconds. The native name
    /// keeps the spelling Treshold, which the static constructor must match.
    /// </summary>
    public unsafe float cleanCompletionTreshold
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_cleanCompletionTreshold));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_cleanCompletionTreshold)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place. Writing it here changes only the stored number, and
    /// any native method that reads it sees the new value on its next call.
    /// </summary>
    public unsafe float zoneSize
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_zoneSize));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_zoneSize)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place, with no range check on the managed side.
    /// </summary>
    public unsafe float zoneSizeIncreasePerExtraPlayer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_zoneSizeIncreasePerExtraPlayer));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_zoneSizeIncreasePerExtraPlayer)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a CleanObjectiveZone. The getter returns null for a zero pointer and
    /// otherwise wraps it, and the setter stores through the write barrier.
    /// </summary>
    public unsafe CleanObjectiveZone cleanZone
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_cleanZone));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CleanObjectiveZone result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CleanObjectiveZone>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_cleanZone)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field holding an Animator. The getter checks only for a zero pointer. Whether the
    /// Unity component behind a non-zero pointer is still alive is a separate check on the returned
    /// object.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_animator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Animator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field holding an AudioSource. It is read and written with the same pointer-or-null
    /// handling as animator.
    /// </summary>
    public unsafe AudioSource idleAudioSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_idleAudioSource));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AudioSource result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_idleAudioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset.
    /// </summary>
    public unsafe float spawnAreaMargin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_spawnAreaMargin));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_spawnAreaMargin)) = value;
        }
    }

    /// <summary>
    /// Static field with a getter only, so it cannot be changed from managed code through this
    /// type. il2cpp_field_static_get_value copies the native value into a local float, and that
    /// copy is returned.
    /// </summary>
    public static unsafe float DespawnDelaySeconds
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(CleanObjectiveManager.NativeFieldInfoPtr_DespawnDelaySeconds, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static int field, copied into a local by il2cpp_field_static_get_value. The wrapper gives no
    /// meaning to the value.
    /// </summary>
    public static unsafe int Complete
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(CleanObjectiveManager.NativeFieldInfoPtr_Complete, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static int field read the same way as Complete, and also read-only from managed code.
    /// </summary>
    public static unsafe int Fail
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(CleanObjectiveManager.NativeFieldInfoPtr_Fail, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Returns the NetworkVariable&lt;float&gt; object itself, not the float inside it. Reading or
    /// changing the progress number goes through that object, while the setter here swaps which
    /// variable object the field points to.
    /// </summary>
    public unsafe NetworkVariable<float> currentCleanProgress
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_currentCleanProgress));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            NetworkVariable<float> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NetworkVariable<float>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_currentCleanProgress)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Interface-typed reference field. The getter wraps a non-zero pointer as IGameplayEventBus
    /// through Il2CppObjectPool.Get, and the setter casts the value to Il2CppObjectBase to take its
    /// native pointer.
    /// </summary>
    public unsafe IGameplayEventBus gameplayEvents
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_gameplayEvents));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IGameplayEventBus result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IGameplayEventBus>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_gameplayEvents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Interface-typed reference field, with the same null mapping and write-barrier store as
    /// gameplayEvents.
    /// </summary>
    public unsafe IObjectiveDirector objectiveDirector
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_objectiveDirector));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IObjectiveDirector result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IObjectiveDirector>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_objectiveDirector)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Interface-typed reference field. It is stored and read like the other service fields.
    /// </summary>
    public unsafe IDirectionPointerManager directionPointerManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_directionPointerManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IDirectionPointerManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IDirectionPointerManager>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_directionPointerManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Interface-typed reference field. It is stored and read like the other service fields.
    /// </summary>
    public unsafe IEnemySpawnPointManager enemySpawnPointManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_enemySpawnPointManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IEnemySpawnPointManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnemySpawnPointManager>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_enemySpawnPointManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Interface-typed reference field. It is stored and read like the other service fields.
    /// </summary>
    public unsafe IStoreManager storeManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_storeManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IStoreManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IStoreManager>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_storeManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Interface-typed reference field. It is stored and read like the other service fields.
    /// </summary>
    public unsafe IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_gameplayPlayerManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IGameplayPlayerManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field holding a CountDownTimer. A zero pointer reads as null, and a non-zero
    /// pointer is wrapped.
    /// </summary>
    public unsafe CountDownTimer endTimer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_endTimer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CountDownTimer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CountDownTimer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_endTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field holding a CompletionTracker, with the same null handling and write-barrier
    /// store as the other reference fields.
    /// </summary>
    public unsafe CompletionTracker completionTracker
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_completionTracker));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CompletionTracker result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CompletionTracker>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_completionTracker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset.
    /// </summary>
    public unsafe float initialIdleVolume
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_initialIdleVolume));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_initialIdleVolume)) = value;
        }
    }

    /// <summary>
    /// Bool field, read and written as a single byte at its offset with no write barrier.
    /// </summary>
    public unsafe bool isDespawning
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_isDespawning));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager.NativeFieldInfoPtr_isDespawning)) = value;
        }
    }

    /// <summary>
    /// Wraps a native class nested inside CleanObjectiveManager. The attribute keeps the native
    /// nested name, which contains characters that a C# identifier cannot.
    /// </summary>
    [ObfuscatedName("CleanObjectiveManager+<DespawnAfterWait>d__49")]
    public sealed class _DespawnAfterWait_d__49 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for three native fields of the nested class: its state number, its current value
        /// and its owning CleanObjectiveManager.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested class by name under the outer class pointer, so it relies on the outer
        /// class pointer already being stored. It then initializes the class and resolves its field
        /// and method handles.
        /// </summary>
        static _DespawnAfterWait_d__49()
        {
            // Passes the native nested name exactly as the runtime knows it, including the angle
            // brackets that the C# type name cannot hold.
            Il2CppClassPointerStore<CleanObjectiveManager._DespawnAfterWait_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CleanObjectiveManager>.NativeClassPtr, "<DespawnAfterWait>d__49");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanObjectiveManager._DespawnAfterWait_d__49>.NativeClassPtr);
            CleanObjectiveManager._DespawnAfterWait_d__49.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager._DespawnAfterWait_d__49>.NativeClassPtr, "<>1__state");
            CleanObjectiveManager._DespawnAfterWait_d__49.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager._DespawnAfterWait_d__49>.NativeClassPtr, "<>2__current");
            CleanObjectiveManager._DespawnAfterWait_d__49.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanObjectiveManager._DespawnAfterWait_d__49>.NativeClassPtr, "<>4__this");
            CleanObjectiveManager._DespawnAfterWait_d__49.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager._DespawnAfterWait_d__49>.NativeClassPtr, 100670259);
            CleanObjectiveManager._DespawnAfterWait_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager._DespawnAfterWait_d__49>.NativeClassPtr, 100670260);
            CleanObjectiveManager._DespawnAfterWait_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager._DespawnAfterWait_d__49>.NativeClassPtr, 100670261);
            CleanObjectiveManager._DespawnAfterWait_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager._DespawnAfterWait_d__49>.NativeClassPtr, 100670262);
            CleanObjectiveManager._DespawnAfterWait_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager._DespawnAfterWait_d__49>.NativeClassPtr, 100670263);
            CleanObjectiveManager._DespawnAfterWait_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanObjectiveManager._DespawnAfterWait_d__49>.NativeClassPtr, 100670264);
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose with no arguments and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager._DespawnAfterWait_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72404, XrefRangeEnd = 72408)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager._DespawnAfterWait_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands value-type results back boxed. il2cpp_object_unbox
            // yields a pointer to the bool inside the box, which is then read. True means another
            // step is available.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps the native getter of the generic IEnumerator&lt;object&gt;.Current, returning null
        /// for a zero result. Current below wraps the non-generic getter, which is a separate
        /// native method.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager._DespawnAfterWait_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr3;
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset with no arguments and rethrows
        /// whatever native exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72408, XrefRangeEnd = 72413)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager._DespawnAfterWait_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native getter of the non-generic IEnumerator.Current, mapping a zero result to
        /// null and otherwise wrapping it as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CleanObjectiveManager._DespawnAfterWait_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr3;
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without allocating, for example the pointer
        /// that DespawnAfterWait returns once it has been turned into a wrapper.
        /// </summary>
        public _DespawnAfterWait_d__49(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written in place at its offset. Changing it moves the enumerator to a
        /// different state number, which affects the next MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager._DespawnAfterWait_d__49.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager._DespawnAfterWait_d__49.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the value most recently produced by the enumerator. The getter
        /// tests the stored pointer for zero before wrapping it.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager._DespawnAfterWait_d__49.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (*(IntPtr*)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager._DespawnAfterWait_d__49.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference field pointing back to the CleanObjectiveManager that owns this enumerator. It
        /// is read with the same zero check and written through the write barrier.
        /// </summary>
        public unsafe CleanObjectiveManager __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager._DespawnAfterWait_d__49.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CleanObjectiveManager result;
                if (*(IntPtr*)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CleanObjectiveManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CleanObjectiveManager._DespawnAfterWait_d__49.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
