/*
 * Exposes a native IL2CPP network-behaviour object to managed code. Each property reads or writes
 * one field of the native instance at an offset found through a cached field handle. Each method
 * forwards the call into the native runtime and rethrows any exception the runtime reports. The
 * static constructor has to finish before any member is used, because it locates the native class,
 * initializes it, and caches every field and method handle the accessors depend on. The members
 * here keep no state of their own beyond those static handles; the data lives in the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Unity.Netcode;
using Il2CppPhasmophobia.Objectives;

/// <summary>
/// Derives from the Netcode NetworkBehaviour wrapper, so the spawn, despawn and initialization
/// overrides below replace base members and reach this type's native implementations.
/// </summary>
public class PetrifiedEnemiesObjectiveManager : NetworkBehaviour
{
    /// <summary>
    /// Native field descriptors, resolved by name once in the static constructor. Every property
    /// access asks the runtime for the field's offset from this handle, so a handle left at zero
    /// would break every accessor of that field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_petrifiedEnemyPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_enemiesPerPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_configuration;
    private static readonly IntPtr NativeFieldInfoPtr_timeLimitInSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_ExtraPetrifiedEnemiesMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_TimeBetweenSpawns;
    private static readonly IntPtr NativeFieldInfoPtr_currentKilledAmount;
    private static readonly IntPtr NativeFieldInfoPtr_petrifiedEnemies;
    private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;
    private static readonly IntPtr NativeFieldInfoPtr_objectiveDirector;
    private static readonly IntPtr NativeFieldInfoPtr_storeManager;
    private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;
    private static readonly IntPtr NativeFieldInfoPtr_mapPositionProvider;
    private static readonly IntPtr NativeFieldInfoPtr_timeLimitTimer;
    private static readonly IntPtr NativeFieldInfoPtr_completionTracker;
    private static readonly IntPtr NativeFieldInfoPtr_totalPetrifiedEnemiesTarget;
    private static readonly IntPtr NativeFieldInfoPtr_isDespawning;
    /// <summary>
    /// Native method descriptors, resolved by token in the static constructor. The wrapper methods
    /// pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IGameplayEventBus_IObjectiveDirector_IStoreManager_IGameplayPlayerManager_IMapPositionProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCompletionTracker_Public_Virtual_Final_New_CompletionTracker_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConfiguration_Public_Virtual_Final_New_ObjectiveConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTimeLimitTimer_Public_Virtual_Final_New_CountDownTimer_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndObjective_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeOnOwner_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetPetrifiedEnemies_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnPetrifiedEnemiesSequence_Private_IEnumerator_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnPetrifiedEnemy_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPetrifiedEnemyKilled_Private_Void_Boolean_DamageInfo_NetworkObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecordObjectiveContribution_Private_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnProgressChanged_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DespawnAfterDelay_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Runs once before first use of the type. The class pointer is stored first because every
    /// later lookup takes it as input.
    /// </summary>
    static PetrifiedEnemiesObjectiveManager()
    {
        // Finds the native class by assembly name, an empty namespace and the class name, and
        // publishes the pointer in the shared store that the parameterless constructor also reads.
        Il2CppClassPointerStore<PetrifiedEnemiesObjectiveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Runtime.dll",
            "",
            "PetrifiedEnemiesObjectiveManager"
        );
        var classPtr = Il2CppClassPointerStore<PetrifiedEnemiesObjectiveManager>.NativeClassPtr;
        // Initializes the native class before any field is touched, so the static fields read by
        // ExtraPetrifiedEnemiesMultiplier and TimeBetweenSpawns hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field names must match the native field names exactly, because the lookup is by string.
        NativeFieldInfoPtr_petrifiedEnemyPrefab = IL2CPP.GetIl2CppField(classPtr, "petrifiedEnemyPrefab");
        NativeFieldInfoPtr_enemiesPerPlayer = IL2CPP.GetIl2CppField(classPtr, "enemiesPerPlayer");
        NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(classPtr, "configuration");
        NativeFieldInfoPtr_timeLimitInSeconds = IL2CPP.GetIl2CppField(classPtr, "timeLimitInSeconds");
        NativeFieldInfoPtr_ExtraPetrifiedEnemiesMultiplier = IL2CPP.GetIl2CppField(classPtr, "ExtraPetrifiedEnemiesMultiplier");
        NativeFieldInfoPtr_TimeBetweenSpawns = IL2CPP.GetIl2CppField(classPtr, "TimeBetweenSpawns");
        NativeFieldInfoPtr_currentKilledAmount = IL2CPP.GetIl2CppField(classPtr, "currentKilledAmount");
        NativeFieldInfoPtr_petrifiedEnemies = IL2CPP.GetIl2CppField(classPtr, "petrifiedEnemies");
        NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(classPtr, "gameplayEvents");
        NativeFieldInfoPtr_objectiveDirector = IL2CPP.GetIl2CppField(classPtr, "objectiveDirector");
        NativeFieldInfoPtr_storeManager = IL2CPP.GetIl2CppField(classPtr, "storeManager");
        NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(classPtr, "gameplayPlayerManager");
        NativeFieldInfoPtr_mapPositionProvider = IL2CPP.GetIl2CppField(classPtr, "mapPositionProvider");
        NativeFieldInfoPtr_timeLimitTimer = IL2CPP.GetIl2CppField(classPtr, "timeLimitTimer");
        NativeFieldInfoPtr_completionTracker = IL2CPP.GetIl2CppField(classPtr, "completionTracker");
        NativeFieldInfoPtr_totalPetrifiedEnemiesTarget = IL2CPP.GetIl2CppField(classPtr, "totalPetrifiedEnemiesTarget");
        NativeFieldInfoPtr_isDespawning = IL2CPP.GetIl2CppField(classPtr, "isDespawning");
        // Methods are looked up by token rather than by name, so overloads with the same name
        // cannot be confused.
        NativeMethodInfoPtr_Construct_Private_Void_IGameplayEventBus_IObjectiveDirector_IStoreManager_IGameplayPlayerManager_IMapPositionProvider_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100670720);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670721);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670722);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670723);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670724);
        NativeMethodInfoPtr_GetCompletionTracker_Public_Virtual_Final_New_CompletionTracker_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100670725);
        NativeMethodInfoPtr_GetConfiguration_Public_Virtual_Final_New_ObjectiveConfiguration_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100670726);
        NativeMethodInfoPtr_GetTimeLimitTimer_Public_Virtual_Final_New_CountDownTimer_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100670727);
        NativeMethodInfoPtr_EndObjective_Public_Virtual_Final_New_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100670728);
        NativeMethodInfoPtr_InitializeOnOwner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670729);
        NativeMethodInfoPtr_SetTargetPetrifiedEnemies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670730);
        NativeMethodInfoPtr_SpawnPetrifiedEnemiesSequence_Private_IEnumerator_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100670731);
        NativeMethodInfoPtr_SpawnPetrifiedEnemy_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670732);
        NativeMethodInfoPtr_OnPetrifiedEnemyKilled_Private_Void_Boolean_DamageInfo_NetworkObject_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100670733);
        NativeMethodInfoPtr_RecordObjectiveContribution_Private_Void_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100670734);
        NativeMethodInfoPtr_OnProgressChanged_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670735);
        NativeMethodInfoPtr_DespawnAfterDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670736);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670737);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670738);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670739);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670740);
    }

    /// <summary>
    /// Reference-typed field accessor. The getter wraps the native pointer it finds, and the setter
    /// stores a new native reference.
    /// </summary>
    public unsafe NetworkObject petrifiedEnemyPrefab
    {
        get
        {
            // The field's address is the native object's base address plus the offset the runtime
            // reports for this field.
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petrifiedEnemyPrefab)
            );
            // Reads the raw object pointer stored in the field.
            var intPtr = *(IntPtr*)value;
            // A zero pointer maps to null. Otherwise the object pool supplies the managed wrapper
            // for that native object, so callers get null rather than a wrapper around address
            // zero.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkObject>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // runtime's collector sees the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petrifiedEnemyPrefab)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Value-typed int field, read and written in place at the native offset. A plain int holds no
    /// object reference, so no write barrier is needed.
    /// </summary>
    public unsafe int enemiesPerPlayer
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemiesPerPlayer)
            );
            // Reinterprets the four bytes at the field address as an int. This copies the value;
            // later changes to the native field do not affect the returned number.
            return *(int*)value;
        }
        // Writes straight into native memory. Any value the int type allows is stored without
        // checks.
        set
        {
            *(int*)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemiesPerPlayer)
            ) = value;
        }
    }

    /// <summary>
    /// Same reference-field pattern as petrifiedEnemyPrefab. GetConfiguration returns through a
    /// native method call instead of this raw field read.
    /// </summary>
    public unsafe ObjectiveConfiguration configuration
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration)
            );
            var intPtr = *(IntPtr*)value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectiveConfiguration>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Float field read and written in place, like enemiesPerPlayer.
    /// </summary>
    public unsafe float timeLimitInSeconds
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLimitInSeconds)
            );
            return *(float*)value;
        }
        set
        {
            *(float*)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLimitInSeconds)
            ) = value;
        }
    }

    /// <summary>
    /// Static field with only a getter. The value lives in the native class's static storage rather
    /// than on the instance, so no object pointer is involved.
    /// </summary>
    public static unsafe float ExtraPetrifiedEnemiesMultiplier
    {
        get
        {
            float value;
            // The runtime copies the static field's value into the local float through its
            // address, so the caller gets a snapshot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtraPetrifiedEnemiesMultiplier, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static float, fetched the same way as ExtraPetrifiedEnemiesMultiplier.
    /// </summary>
    public static unsafe float TimeBetweenSpawns
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeBetweenSpawns, &value);
            return value;
        }
    }

    /// <summary>
    /// The Netcode NetworkVariable is a reference object in the native instance, so it is read and
    /// replaced like any other reference field. Replacing it through the setter swaps the whole
    /// variable object and does not change its value.
    /// </summary>
    public unsafe NetworkVariable<int> currentKilledAmount
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentKilledAmount)
            );
            var intPtr = *(IntPtr*)value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkVariable<int>>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentKilledAmount)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Returns a managed view of the native list object itself, not a copy. Adding or removing
    /// through the returned wrapper changes the native instance's list. The setter replaces the
    /// reference only.
    /// </summary>
    public unsafe List<NetworkObject> petrifiedEnemies
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petrifiedEnemies)
            );
            var intPtr = *(IntPtr*)value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<NetworkObject>>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petrifiedEnemies)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Interface-typed reference fields from here to mapPositionProvider use the same
    /// null-or-pooled-wrapper read and write-barrier store as the fields above.
    /// </summary>
    public unsafe IGameplayEventBus gameplayEvents
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents)
            );
            var intPtr = *(IntPtr*)value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameplayEventBus>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    public unsafe IObjectiveDirector objectiveDirector
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveDirector)
            );
            var intPtr = *(IntPtr*)value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IObjectiveDirector>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveDirector)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    public unsafe IStoreManager storeManager
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeManager)
            );
            var intPtr = *(IntPtr*)value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IStoreManager>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeManager)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    public unsafe IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)
            );
            var intPtr = *(IntPtr*)value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    public unsafe IMapPositionProvider mapPositionProvider
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapPositionProvider)
            );
            var intPtr = *(IntPtr*)value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMapPositionProvider>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapPositionProvider)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Reference field; GetTimeLimitTimer reaches the same kind of object through a native method
    /// instead of the raw field.
    /// </summary>
    public unsafe CountDownTimer timeLimitTimer
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLimitTimer)
            );
            var intPtr = *(IntPtr*)value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CountDownTimer>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLimitTimer)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Reference field; GetCompletionTracker offers the method-call route to this kind of object.
    /// </summary>
    public unsafe CompletionTracker completionTracker
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionTracker)
            );
            var intPtr = *(IntPtr*)value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompletionTracker>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionTracker)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Int value field, written in place without a barrier. The setter stores whatever it is given.
    /// </summary>
    public unsafe int totalPetrifiedEnemiesTarget
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPetrifiedEnemiesTarget)
            );
            return *(int*)value;
        }
        set
        {
            *(int*)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPetrifiedEnemiesTarget)
            ) = value;
        }
    }

    /// <summary>
    /// Bool field read as one byte at the native offset, and written the same way.
    /// </summary>
    public unsafe bool isDespawning
    {
        get
        {
            var value = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDespawning)
            );
            return *(bool*)value;
        }
        set
        {
            *(bool*)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDespawning)
            ) = value;
        }
    }

    /// <summary>
    /// Forwards five dependencies to the native method. The native side decides what to keep.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(
        IGameplayEventBus gameplayEvents,
        IObjectiveDirector objectiveDirector,
        IStoreManager storeManager,
        IGameplayPlayerManager gameplayPlayerManager,
        IMapPositionProvider mapPositionProvider
    )
    {
        // Converts this wrapper to its native pointer up front, so a wrapper with no native object
        // fails here before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block on the stack, one pointer slot per parameter. Its order must match the
        // native signature exactly, because the runtime reads slots by position.
        var array = stackalloc IntPtr[5];
        // Each argument is passed as its native object pointer. A null argument becomes a zero
        // pointer.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(gameplayEvents);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(objectiveDirector);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(storeManager);
        array[3] = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
        array[4] = IL2CPP.Il2CppObjectBaseToPtr(mapPositionProvider);
        // Invokes the resolved method info directly, without a virtual lookup. Any exception
        // thrown natively comes back through the out pointer instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Construct_Private_Void_IGameplayEventBus_IObjectiveDirector_IStoreManager_IGameplayPlayerManager_IMapPositionProvider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)array,
            out IntPtr value
        );
        // A non-zero exception pointer is turned into a managed exception here, so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards Unity's Awake callback to the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75645, XrefRangeEnd = 75665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument pointer tells the runtime the method takes no parameters.
        void* value = null;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        // Rethrows any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Forwards Unity's per-frame Update to the native implementation, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75665, XrefRangeEnd = 75669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = null;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Override of the Netcode spawn callback. Like the other overrides, it dispatches through the
    /// native object's own method table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75669, XrefRangeEnd = 75690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnNetworkSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = null;
        // The virtual lookup picks the implementation for the object's actual native class, so a
        // native subclass's override runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        // Surfaces any exception raised natively during spawn handling.
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Netcode despawn callback, dispatched virtually like OnNetworkSpawn.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75690, XrefRangeEnd = 75698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnNetworkDespawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = null;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Although declared virtual here, this calls the stored method info directly, with no runtime
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe CompletionTracker GetCompletionTracker()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = null;
        // The invoke's return value is the native object pointer produced by the method.
        var num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetCompletionTracker_Public_Virtual_Final_New_CompletionTracker_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        Il2CppException.RaiseExceptionIfNecessary(value2);
        // The result is wrapped only after the exception check. A zero return becomes null.
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompletionTracker>(num);
    }

    /// <summary>
    /// Same direct-call pattern as GetCompletionTracker, returning the configuration object through
    /// the native method.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ObjectiveConfiguration GetConfiguration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = null;
        var num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetConfiguration_Public_Virtual_Final_New_ObjectiveConfiguration_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        Il2CppException.RaiseExceptionIfNecessary(value2);
        // Zero maps to null; anything else becomes a pooled wrapper.
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectiveConfiguration>(num);
    }

    /// <summary>
    /// Direct native call that returns the timer object, or null when the native method returns a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe CountDownTimer GetTimeLimitTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = null;
        var num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetTimeLimitTimer_Public_Virtual_Final_New_CountDownTimer_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        Il2CppException.RaiseExceptionIfNecessary(value2);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<CountDownTimer>(num);
    }

    /// <summary>
    /// Parameterless native call with no result. Only a native exception, rethrown below, reports
    /// failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75711, XrefRangeEnd = 75717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeOnOwner()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = null;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_InitializeOnOwner_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Calls the native method that works on the instance's target count. No value comes back, so
    /// the outcome can only be seen by reading totalPetrifiedEnemiesTarget afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75717, XrefRangeEnd = 75721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTargetPetrifiedEnemies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = null;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetTargetPetrifiedEnemies_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Calls the native method and wraps the IEnumerator object it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75788, XrefRangeEnd = 75792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator DespawnAfterDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = null;
        var num = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DespawnAfterDelay_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        Il2CppException.RaiseExceptionIfNecessary(value2);
        // Returns null when the native call yields a zero pointer; otherwise returns a pooled
        // IEnumerator wrapper over the native enumerator.
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(num);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer, without allocating or running any
    /// native constructor. The object pool uses this form when it creates wrappers.
    /// </summary>
    public PetrifiedEnemiesObjectiveManager(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Creates a brand-new native instance. It allocates through the class pointer cached by the
    /// static constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75792, XrefRangeEnd = 75808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetrifiedEnemiesObjectiveManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetrifiedEnemiesObjectiveManager>.NativeClassPtr))
    {
        IntPtr value;
        // A null argument block is passed because the native constructor takes no parameters.
        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)obj,
            out value
        );
        // If the native constructor throws, the exception is raised here, after allocation has
        // already taken place.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Override resolved through the native method table, so the most-derived native implementation
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75808, XrefRangeEnd = 75825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = null;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Dispatched virtually like __initializeVariables, so subclasses' native overrides of RPC
    /// setup take effect.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = null;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Asks the native object for its type name through a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75825, XrefRangeEnd = 75827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)value,
            out IntPtr value2
        );
        Il2CppException.RaiseExceptionIfNecessary(value2);
        // Copies the returned native string into a managed string. A zero pointer is handed to the
        // converter unchanged.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
}
