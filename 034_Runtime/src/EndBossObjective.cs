/*
 * Exposes a native IL2CPP class, EndBossObjective, to managed code as a Unity Netcode
 * NetworkBehaviour, so each method call and field access is forwarded through the IL2CPP runtime
 * instead of running in managed code. A static constructor resolves the native class, finds its
 * field descriptors by name and its methods by metadata token. Each wrapper method then passes the
 * native instance pointer and any argument pointers to il2cpp_runtime_invoke and rethrows a native
 * exception as a managed one. Field properties read and write the native object's memory at
 * offsets the runtime reports. Nested wrappers cover a singleton holding a cached BossConfig
 * predicate, a holder for a bossType value, and the two native enumerators the class returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections;
using Unity.Netcode;
using Il2CppPhasmophobia.Objectives;

/// <summary>
/// Managed view of the native objective component. It derives from NetworkBehaviour so Netcode
/// treats it as a networked behaviour, and it implements IAmDestroyObjective through
/// GetConfiguration and GetTargethealthContainer. The wrapper holds no state of its own beyond the
/// native pointer kept by its base class; all data lives in the native object.
/// </summary>
public class EndBossObjective : NetworkBehaviour, IAmDestroyObjective
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a runtime field descriptor, set once by the static
    /// constructor. The matching property asks the runtime for that field's offset on each access
    /// and then reads or writes at that offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_configuration;

    private static readonly IntPtr NativeFieldInfoPtr_endDelay;

    /// <summary>
    /// Descriptor for a delegate field of type Action&lt;NetworkObject&gt;; the property below only
    /// reads and replaces the delegate object and never invokes it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnEnemySpawned;

    private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;

    private static readonly IntPtr NativeFieldInfoPtr_localPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_objectiveDirector;

    private static readonly IntPtr NativeFieldInfoPtr_storeManager;

    private static readonly IntPtr NativeFieldInfoPtr_runManager;

    private static readonly IntPtr NativeFieldInfoPtr_runData;

    /// <summary>
    /// Descriptor for the HealthContainer reference that GetTargethealthContainer and the
    /// bossHealthContainer property both read from native code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bossHealthContainer;

    private static readonly IntPtr NativeFieldInfoPtr_bossConfigToSpawn;

    /// <summary>
    /// Each NativeMethodInfoPtr_ value is a runtime method descriptor passed to
    /// il2cpp_runtime_invoke. It stays zero until the static constructor runs, so wrapper calls
    /// depend on that constructor having finished.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IGameplayEventBus_ILocalPlayer_IObjectiveDirector_IStoreManager_IRunManager_IRunData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConfiguration_Public_Virtual_Final_New_ObjectiveConfiguration_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargethealthContainer_Public_Virtual_Final_New_HealthContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndObjective_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DetermineBossToSpawn_Private_BossType_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartBossSequenceRpc_Private_Void_BossType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBossConfig_Public_BossConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteBossObjectiveSequence_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnBoss_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeEnemySpawnedRpc_Private_Void_NetworkObjectReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBossHealthContainerRpc_Private_Void_NetworkObjectReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompleteObjective_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndObjectiveSequence_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleObjectiveEndedRpc_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecordObjectiveContribution_Private_Void_Single_DamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ExecuteBossObjectiveSequence_b__20_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    /// <summary>
    /// The four handler descriptors are resolved like the others, but no wrapper in this class
    /// calls them; they are static in the native class, and their names take a NetworkBehaviour, a
    /// FastBufferReader and RpcParams.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_249592849_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2230587389_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3412664245_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3738260411_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Runs once, before any static member of this wrapper is used. The class pointer must be
    /// stored first, because every later lookup in this constructor takes it as input.
    /// </summary>
    static EndBossObjective()
    {
        // Finds the native class by assembly name and class name and caches it in the generic
        // pointer store, where the constructors, the nested-type lookups and the object pool get
        // the class.
        Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EndBossObjective");
        // Runs the native class's static initialisation, so its static state is ready before any
        // field or method of it is touched through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr);
        // Fields are looked up by their native name; a renamed field in the loaded assembly would
        // leave its descriptor unresolved, and the property using it would then work from that
        // descriptor.
        NativeFieldInfoPtr_configuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "configuration");
        NativeFieldInfoPtr_endDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "endDelay");
        NativeFieldInfoPtr_OnEnemySpawned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "OnEnemySpawned");
        NativeFieldInfoPtr_gameplayEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "gameplayEvents");
        NativeFieldInfoPtr_localPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "localPlayer");
        NativeFieldInfoPtr_objectiveDirector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "objectiveDirector");
        NativeFieldInfoPtr_storeManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "storeManager");
        NativeFieldInfoPtr_runManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "runManager");
        NativeFieldInfoPtr_runData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "runData");
        NativeFieldInfoPtr_bossHealthContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "bossHealthContainer");
        NativeFieldInfoPtr_bossConfigToSpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "bossConfigToSpawn");
        // Methods are looked up by metadata token, not by name, so each token must belong to the
        // same loaded Runtime.dll; a token from another build of that assembly would bind a
        // wrapper to a different method or to none.
        NativeMethodInfoPtr_Construct_Private_Void_IGameplayEventBus_ILocalPlayer_IObjectiveDirector_IStoreManager_IRunManager_IRunData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670399);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670400);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670401);
        NativeMethodInfoPtr_GetConfiguration_Public_Virtual_Final_New_ObjectiveConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670402);
        NativeMethodInfoPtr_GetTargethealthContainer_Public_Virtual_Final_New_HealthContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670403);
        NativeMethodInfoPtr_EndObjective_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670404);
        NativeMethodInfoPtr_DetermineBossToSpawn_Private_BossType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670405);
        NativeMethodInfoPtr_StartBossSequenceRpc_Private_Void_BossType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670406);
        NativeMethodInfoPtr_GetBossConfig_Public_BossConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670407);
        NativeMethodInfoPtr_ExecuteBossObjectiveSequence_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670408);
        NativeMethodInfoPtr_SpawnBoss_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670409);
        NativeMethodInfoPtr_InvokeEnemySpawnedRpc_Private_Void_NetworkObjectReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670410);
        NativeMethodInfoPtr_SetBossHealthContainerRpc_Private_Void_NetworkObjectReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670411);
        NativeMethodInfoPtr_CompleteObjective_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670412);
        NativeMethodInfoPtr_EndObjectiveSequence_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670413);
        NativeMethodInfoPtr_HandleObjectiveEndedRpc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670414);
        NativeMethodInfoPtr_RecordObjectiveContribution_Private_Void_Single_DamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670415);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670416);
        NativeMethodInfoPtr__ExecuteBossObjectiveSequence_b__20_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670417);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670418);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670419);
        NativeMethodInfoPtr___rpc_handler_249592849_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670420);
        NativeMethodInfoPtr___rpc_handler_2230587389_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670421);
        NativeMethodInfoPtr___rpc_handler_3412664245_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670422);
        NativeMethodInfoPtr___rpc_handler_3738260411_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670423);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, 100670424);
    }

    /// <summary>
    /// Injects the six service dependencies into the native object by calling its native Construct
    /// method. The native body decides what it stores; the wrapper only marshals the arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(IGameplayEventBus gameplayEvents, ILocalPlayer localPlayer, IObjectiveDirector objectiveDirector, IStoreManager storeManager, IRunManager runManager, IRunData runData)
    {
        IntPtr exc;
        // The NotNull conversion is used for the instance, so calling on a wrapper that has no
        // native object fails here and never reaches the runtime.
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A stack buffer of six native pointers, one per argument in declaration order; the native
        // method reads its arguments from this array in the same order, so the indexes below must
        // not be reordered.
        var __args = stackalloc IntPtr[6];
        // Il2CppObjectBaseToPtr, unlike the NotNull form, yields a zero pointer for a null
        // argument, so a missing dependency reaches native Construct as null instead of failing
        // here.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameplayEvents);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objectiveDirector);
        __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeManager);
        __args[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(runManager);
        __args[5] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(runData);
        // il2cpp_runtime_invoke calls the exact method named by the descriptor with the instance
        // pointer and argument array; a native exception is reported through exc and does not
        // unwind managed code by itself.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IGameplayEventBus_ILocalPlayer_IObjectiveDirector_IStoreManager_IRunManager_IRunData_0, _arg1_pointer, (void**)__args, out exc);
        // Turns a non-zero exc into a thrown managed exception. Whatever the native method changed
        // before it threw stays changed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Unity's Awake message to the native Awake. It runs the method directly, with no
    /// virtual lookup, and passes a null argument array because the method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73624, XrefRangeEnd = 73633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is the form il2cpp_runtime_invoke takes for a parameterless
        // method; no stack buffer is needed.
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Netcode's spawn callback. It is dispatched virtually, so a native subclass that overrides
    /// OnNetworkSpawn has its own version run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73633, XrefRangeEnd = 73635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnNetworkSpawn()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        // il2cpp_object_get_virtual_method resolves the descriptor against the runtime class of
        // this object before the call, which is what gives true virtual dispatch; Awake above
        // skips that step and always runs this class's own method.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native ObjectiveConfiguration for this objective. It is declared virtual here,
    /// but the native call uses the resolved method directly, with no virtual lookup as
    /// OnNetworkSpawn has.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ObjectiveConfiguration GetConfiguration()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfiguration_Public_Virtual_Final_New_ObjectiveConfiguration_0, _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reference results start as null, and a zero native pointer leaves them null, so callers
        // must handle a null configuration.
        var __result = default(ObjectiveConfiguration);
        var __resultPointer = returnValue;
        // Il2CppObjectPool.Get gives the managed wrapper for the returned native pointer, so
        // callers receive an ObjectiveConfiguration object rather than a raw address.
        if (__resultPointer != IntPtr.Zero) __result = Il2CppObjectPool.Get<ObjectiveConfiguration>(__resultPointer);
        return __result;
    }

    /// <summary>
    /// Returns the HealthContainer this objective treats as its target, or null when the native
    /// method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe HealthContainer GetTargethealthContainer()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargethealthContainer_Public_Virtual_Final_New_HealthContainer_0, _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = default(HealthContainer);
        var __resultPointer = returnValue;
        if (__resultPointer != IntPtr.Zero) __result = Il2CppObjectPool.Get<HealthContainer>(__resultPointer);
        return __result;
    }

    /// <summary>
    /// Asks the native object which BossType to spawn. The choice is made entirely in native code;
    /// the wrapper only converts the result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 73661, RefRangeEnd = 73662, XrefRangeStart = 73641, XrefRangeEnd = 73661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossType DetermineBossToSpawn()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineBossToSpawn_Private_BossType_0, _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed. il2cpp_object_unbox yields the address of the raw
        // value inside that box, and it is read as a BossType, so the enum's size and layout must
        // match the native one.
        return *(BossType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Returns the native BossConfig or null. The config comes from native code; the wrapper keeps
    /// no copy of it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 73703, RefRangeEnd = 73704, XrefRangeStart = 73703, XrefRangeEnd = 73703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossConfig GetBossConfig()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossConfig_Public_BossConfig_0, _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = default(BossConfig);
        var __resultPointer = returnValue;
        if (__resultPointer != IntPtr.Zero) __result = Il2CppObjectPool.Get<BossConfig>(__resultPointer);
        return __result;
    }

    /// <summary>
    /// Returns the native enumerator for the boss objective sequence. Work in the sequence advances
    /// only as something, such as a Unity coroutine runner, calls MoveNext on the returned
    /// enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73704, XrefRangeEnd = 73708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator ExecuteBossObjectiveSequence()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteBossObjectiveSequence_Private_IEnumerator_0, _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = default(IEnumerator);
        var __resultPointer = returnValue;
        // The result is wrapped as the IL2CPP IEnumerator interface type imported by this file,
        // not as System.Collections.IEnumerator, so it is passed to IL2CPP-side coroutine APIs.
        if (__resultPointer != IntPtr.Zero) __result = Il2CppObjectPool.Get<IEnumerator>(__resultPointer);
        return __result;
    }

    /// <summary>
    /// Forwards to the native SpawnBoss on this instance. Which boss is spawned and how it is
    /// networked are decided in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 73754, RefRangeEnd = 73755, XrefRangeStart = 73708, XrefRangeEnd = 73754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnBoss()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBoss_Private_Void_0, _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CompleteObjective. It takes no arguments and returns nothing, so the
    /// caller sees only its effects or a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompleteObjective()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteObjective_Private_Void_0, _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator for the ending sequence; as with ExecuteBossObjectiveSequence,
    /// it advances only when MoveNext is driven by a caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73798, XrefRangeEnd = 73802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator EndObjectiveSequence()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndObjectiveSequence_Private_IEnumerator_0, _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = default(IEnumerator);
        var __resultPointer = returnValue;
        if (__resultPointer != IntPtr.Zero) __result = Il2CppObjectPool.Get<IEnumerator>(__resultPointer);
        return __result;
    }

    /// <summary>
    /// Calls the native HandleObjectiveEndedRpc directly on this instance through the runtime. This
    /// wrapper does no Netcode sending of its own; any network behaviour belongs to the native
    /// body.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 73820, RefRangeEnd = 73823, XrefRangeStart = 73802, XrefRangeEnd = 73820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleObjectiveEndedRpc()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleObjectiveEndedRpc_Private_Void_0, _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor. The chained
    /// call allocates the object and binds this wrapper to it before the body invokes the
    /// constructor, so the native constructor always sees a bound instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73836, XrefRangeEnd = 73840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndBossObjective() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr))
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        // Until this call the native object exists but its constructor has not run, so its fields
        // still hold only what allocation gave them.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a parameterless native instance method whose name ties it to
    /// ExecuteBossObjectiveSequence; it is forwarded exactly like the other void methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73840, XrefRangeEnd = 73844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ExecuteBossObjectiveSequence_b__20_0()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteBossObjectiveSequence_b__20_0_Private_Void_0, _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override of a NetworkBehaviour hook, dispatched virtually so the native class's own override
    /// runs rather than only the base version.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeVariables()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        // Same virtual lookup as OnNetworkSpawn: the descriptor is resolved against this object's
        // runtime class before the call.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another NetworkBehaviour hook forwarded by virtual dispatch; from its name it concerns RPC
    /// setup, and the four handler descriptors above belong to the same class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73844, XrefRangeEnd = 73878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeRpcs()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native type name. The result is a native string, converted to a managed string
    /// before it is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73910, XrefRangeEnd = 73912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string __getTypeName()
    {
        IntPtr exc;
        var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), _arg1_pointer, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged copies the native string's characters into a new managed string,
        // so the caller holds no reference into native memory.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor;
    /// Il2CppObjectPool uses this form to wrap pointers returned by native calls.
    /// </summary>
    public EndBossObjective(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native configuration field, bypassing GetConfiguration. Reading never
    /// calls native code; it reads the stored pointer from the object's memory.
    /// </summary>
    public unsafe ObjectiveConfiguration configuration
    {
        get
        {
            var __value = default(ObjectiveConfiguration);
            // The field address is the native object's base address plus the offset the runtime
            // reports for the field descriptor; the offset is queried again on each access.
            var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration));
            // The field holds a reference, so the memory there is an object pointer and is read as
            // one.
            var pointer2 = *(IntPtr*)pointer;
            // A zero pointer means the field is null, and the property then returns null without
            // touching the pool.
            if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<ObjectiveConfiguration>(pointer2);
            return __value;
        }
        // Writes must use the GC write barrier; storing the pointer with a plain memory write
        // could leave the garbage collector unaware of the new reference.
        set
        {
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field writes the new pointer into the field at the computed
            // address; passing null stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place. For example, if the runtime reports an offset of 24,
    /// the getter reads the four bytes starting 24 bytes past the object's base as a float.
    /// </summary>
    public unsafe float endDelay
    {
        get
        {
            var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDelay));
            // A value field holds the number itself, not a pointer, so it is read directly with no
            // pool lookup and no null check.
            return *(float*)pointer;
        }
        // The setter writes the float straight into native memory; no write barrier is needed
        // because no object reference is stored.
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDelay)) = value;
    }

    /// <summary>
    /// Reads or replaces the native OnEnemySpawned delegate. Assigning here replaces the whole
    /// delegate object, so it drops any handlers that were combined into the old one.
    /// </summary>
    public unsafe Il2CppSystem.Action<NetworkObject> OnEnemySpawned
    {
        get
        {
            var __value = default(Il2CppSystem.Action<NetworkObject>);
            var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnemySpawned));
            var pointer2 = *(IntPtr*)pointer;
            if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<Il2CppSystem.Action<NetworkObject>>(pointer2);
            return __value;
        }
        set
        {
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnemySpawned)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The event bus the native object holds; normally set by Construct, but this setter can
    /// overwrite it directly.
    /// </summary>
    public unsafe IGameplayEventBus gameplayEvents
    {
        get
        {
            var __value = default(IGameplayEventBus);
            var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents));
            var pointer2 = *(IntPtr*)pointer;
            if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<IGameplayEventBus>(pointer2);
            return __value;
        }
        set
        {
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The local player dependency stored by the native object; null until something assigns it.
    /// </summary>
    public unsafe ILocalPlayer localPlayer
    {
        get
        {
            var __value = default(ILocalPlayer);
            var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
            var pointer2 = *(IntPtr*)pointer;
            if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<ILocalPlayer>(pointer2);
            return __value;
        }
        set
        {
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The objective director reference; reading and writing behave like the configuration
    /// property.
    /// </summary>
    public unsafe IObjectiveDirector objectiveDirector
    {
        get
        {
            var __value = default(IObjectiveDirector);
            var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveDirector));
            var pointer2 = *(IntPtr*)pointer;
            if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<IObjectiveDirector>(pointer2);
            return __value;
        }
        set
        {
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveDirector)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The store manager reference held by the native object.
    /// </summary>
    public unsafe IStoreManager storeManager
    {
        get
        {
            var __value = default(IStoreManager);
            var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeManager));
            var pointer2 = *(IntPtr*)pointer;
            if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<IStoreManager>(pointer2);
            return __value;
        }
        set
        {
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The run manager reference held by the native object.
    /// </summary>
    public unsafe IRunManager runManager
    {
        get
        {
            var __value = default(IRunManager);
            var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runManager));
            var pointer2 = *(IntPtr*)pointer;
            if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<IRunManager>(pointer2);
            return __value;
        }
        set
        {
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The run data reference held by the native object.
    /// </summary>
    public unsafe IRunData runData
    {
        get
        {
            var __value = default(IRunData);
            var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runData));
            var pointer2 = *(IntPtr*)pointer;
            if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<IRunData>(pointer2);
            return __value;
        }
        set
        {
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing field for the boss's HealthContainer. Writing it here changes what native code sees
    /// but does not run any native setter logic or notify other peers.
    /// </summary>
    public unsafe HealthContainer bossHealthContainer
    {
        get
        {
            var __value = default(HealthContainer);
            var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossHealthContainer));
            var pointer2 = *(IntPtr*)pointer;
            if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<HealthContainer>(pointer2);
            return __value;
        }
        set
        {
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossHealthContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The BossConfig stored for spawning. A direct write skips any selection the native methods
    /// would make.
    /// </summary>
    public unsafe BossConfig bossConfigToSpawn
    {
        get
        {
            var __value = default(BossConfig);
            var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossConfigToSpawn));
            var pointer2 = *(IntPtr*)pointer;
            if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<BossConfig>(pointer2);
            return __value;
        }
        set
        {
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossConfigToSpawn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested class &lt;&gt;c: a singleton instance in a static field, a
    /// cached Func&lt;BossConfig, bool&gt; in another static field, and the BossConfig predicate
    /// whose name ties it to DetermineBossToSpawn.
    /// </summary>
    [Serializable]
    [ObfuscatedName("EndBossObjective+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the static field holding the shared instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Descriptor for the static field caching the Func&lt;BossConfig, bool&gt; delegate, so
        /// one delegate object can be reused across calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DetermineBossToSpawn_b__17_0_Internal_Boolean_BossConfig_0;

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so EndBossObjective's class
        /// pointer must already be set when this runs.
        /// </summary>
        static __c()
        {
            // Nested types are found by name under their declaring native class, not by assembly
            // and namespace as the outer class is.
            Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__17_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670426);
            NativeMethodInfoPtr__DetermineBossToSpawn_b__17_0_Internal_Boolean_BossConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670427);
        }

        /// <summary>
        /// Allocates and constructs a new native instance of the nested class, following the same
        /// two-step pattern as the outer constructor.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, _arg1_pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native predicate on one BossConfig and returns its verdict; the test itself
        /// lives in native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _DetermineBossToSpawn_b__17_0(BossConfig bossConfig)
        {
            IntPtr exc;
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the BossConfig pointer; a null config is passed as a
            // zero pointer.
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bossConfig);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetermineBossToSpawn_b__17_0_Internal_Boolean_BossConfig_0, _arg1_pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed, so it is unboxed and read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing one.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static property for the shared instance; it reads the static field through the runtime
        /// rather than from an object's memory.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                var __result = default(__c);
                var pointer = NativeFieldInfoPtr___9;
                IntPtr pointer2;
                // il2cpp_field_static_get_value copies the static field's current pointer into the
                // local, from which it is then wrapped.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(pointer, (IntPtr*)(&pointer2));
                var pointer3 = pointer2;
                if (pointer3 != IntPtr.Zero) __result = Il2CppObjectPool.Get<__c>(pointer3);
                return __result;
            }
            // The setter hands the object pointer to il2cpp_field_static_set_value, replacing the
            // shared instance that native code uses.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static cache for the predicate delegate; null means no delegate is cached, and a
        /// non-null value is the delegate native code will reuse.
        /// </summary>
        public static unsafe Il2CppSystem.Func<BossConfig, bool> __9__17_0
        {
            get
            {
                var __result = default(Il2CppSystem.Func<BossConfig, bool>);
                var pointer = NativeFieldInfoPtr___9__17_0;
                IntPtr pointer2;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(pointer, (IntPtr*)(&pointer2));
                var pointer3 = pointer2;
                if (pointer3 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Func<BossConfig, bool>>(pointer3);
                return __result;
            }
            // Replacing this delegate changes the cached predicate for every later use that reads
            // the cache.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested class &lt;&gt;c__DisplayClass18_0: one bossType field plus an
    /// instance predicate over BossConfig, both named for StartBossSequenceRpc.
    /// </summary>
    [ObfuscatedName("EndBossObjective+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the bossType field that each instance carries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bossType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__StartBossSequenceRpc_b__0_Internal_Boolean_BossConfig_0;

        /// <summary>
        /// Same order as the other nested types: resolve the class under the outer one, run its
        /// initialisation, then look up the field by name and the methods by token.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "<>c__DisplayClass18_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_bossType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "bossType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100670428);
            NativeMethodInfoPtr__StartBossSequenceRpc_b__0_Internal_Boolean_BossConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100670429);
        }

        /// <summary>
        /// Allocates and constructs a fresh native instance; its bossType starts at whatever the
        /// native constructor leaves.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass18_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            IntPtr exc;
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, _arg1_pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native predicate on one BossConfig using this instance's state; each instance
        /// may answer differently depending on its bossType.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _StartBossSequenceRpc_b__0(BossConfig config)
        {
            IntPtr exc;
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBossSequenceRpc_b__0_Internal_Boolean_BossConfig_0, _arg1_pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing one.
        /// </summary>
        public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The bossType value stored inline in the instance, read and written directly at its field
        /// offset.
        /// </summary>
        public unsafe BossType bossType
        {
            get
            {
                var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossType));
                // BossType is a value field, so it is read in place with no pointer dereference or
                // pool lookup.
                return *(BossType*)pointer;
            }
            set => *(BossType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossType)) = value;
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator type whose name ties it to EndObjectiveSequence. It
    /// exposes the state number, the current item and the owning EndBossObjective, and forwards
    /// MoveNext, Reset, Dispose and both Current getters to native code.
    /// </summary>
    [ObfuscatedName("EndBossObjective+<EndObjectiveSequence>d__25")]
    public sealed class _EndObjectiveSequence_d__25 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the integer state field that records how far the enumerator has advanced.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Descriptor for the field holding the item the enumerator last yielded.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Descriptor for the back-reference to the EndBossObjective the enumerator runs on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the enumerator class as a nested type of EndBossObjective; the name must match
        /// the native one exactly.
        /// </summary>
        static _EndObjectiveSequence_d__25()
        {
            Il2CppClassPointerStore<_EndObjectiveSequence_d__25>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "<EndObjectiveSequence>d__25");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EndObjectiveSequence_d__25>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndObjectiveSequence_d__25>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndObjectiveSequence_d__25>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndObjectiveSequence_d__25>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndObjectiveSequence_d__25>.NativeClassPtr, 100670430);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndObjectiveSequence_d__25>.NativeClassPtr, 100670431);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndObjectiveSequence_d__25>.NativeClassPtr, 100670432);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndObjectiveSequence_d__25>.NativeClassPtr, 100670433);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndObjectiveSequence_d__25>.NativeClassPtr, 100670434);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndObjectiveSequence_d__25>.NativeClassPtr, 100670435);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator; what it releases is decided in
        /// native code.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc;
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, _arg1_pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns whether it produced another item;
        /// false means the sequence has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73583, XrefRangeEnd = 73592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, _arg1_pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is boxed, so it is unboxed before being read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Current as seen through the generic enumerator interface; it asks the native getter
        /// rather than reading the field, so native logic in the getter is honoured.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**)null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, _arg1_pointer, __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = default(Il2CppSystem.Object);
                var __resultPointer = returnValue;
                if (__resultPointer != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPointer);
                return __result;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native enumerator, including any exception the native
        /// side raises, which is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73592, XrefRangeEnd = 73597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc;
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, _arg1_pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current as seen through the non-generic interface; it has the same null handling as the
        /// generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**)null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, _arg1_pointer, __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = default(Il2CppSystem.Object);
                var __resultPointer = returnValue;
                if (__resultPointer != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPointer);
                return __result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator without constructing one; this is how a pointer
        /// returned by EndObjectiveSequence gets its wrapper.
        /// </summary>
        public _EndObjectiveSequence_d__25(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw state number of the enumerator. Writing it changes where the next MoveNext resumes,
        /// so it must hold a value the native MoveNext recognises.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)pointer;
            }
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The current item read straight from the field, skipping the native getter; null when
        /// nothing has been yielded.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __value = default(Il2CppSystem.Object);
                var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var pointer2 = *(IntPtr*)pointer;
                if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer2);
                return __value;
            }
            set
            {
                var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The EndBossObjective this enumerator works on; null if the field was never set.
        /// </summary>
        public unsafe EndBossObjective __4__this
        {
            get
            {
                var __value = default(EndBossObjective);
                var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var pointer2 = *(IntPtr*)pointer;
                if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<EndBossObjective>(pointer2);
                return __value;
            }
            set
            {
                var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator type whose name ties it to ExecuteBossObjectiveSequence;
    /// its members mirror those of the EndObjectiveSequence enumerator above.
    /// </summary>
    [ObfuscatedName("EndBossObjective+<ExecuteBossObjectiveSequence>d__20")]
    public sealed class _ExecuteBossObjectiveSequence_d__20 : Il2CppSystem.Object
    {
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
        /// Resolves this enumerator type under EndBossObjective and binds its fields by name and
        /// its methods by token, in the same order as the sibling type.
        /// </summary>
        static _ExecuteBossObjectiveSequence_d__20()
        {
            Il2CppClassPointerStore<_ExecuteBossObjectiveSequence_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndBossObjective>.NativeClassPtr, "<ExecuteBossObjectiveSequence>d__20");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteBossObjectiveSequence_d__20>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBossObjectiveSequence_d__20>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBossObjectiveSequence_d__20>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBossObjectiveSequence_d__20>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBossObjectiveSequence_d__20>.NativeClassPtr, 100670436);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBossObjectiveSequence_d__20>.NativeClassPtr, 100670437);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBossObjectiveSequence_d__20>.NativeClassPtr, 100670438);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBossObjectiveSequence_d__20>.NativeClassPtr, 100670439);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBossObjectiveSequence_d__20>.NativeClassPtr, 100670440);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBossObjectiveSequence_d__20>.NativeClassPtr, 100670441);
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator; any native exception is rethrown as managed.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc;
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, _arg1_pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the boss sequence one step in native code; it returns false once the sequence
        /// has no more items.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73597, XrefRangeEnd = 73619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, _arg1_pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Generic-interface Current, fetched through the native getter and wrapped, or null when
        /// the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**)null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, _arg1_pointer, __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = default(Il2CppSystem.Object);
                var __resultPointer = returnValue;
                if (__resultPointer != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPointer);
                return __result;
            }
        }

        /// <summary>
        /// Forwards Reset to native code; the outcome, including any exception, comes from the
        /// native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73619, XrefRangeEnd = 73624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc;
            var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, _arg1_pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, fetched and wrapped like the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**)null;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, _arg1_pointer, __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = default(Il2CppSystem.Object);
                var __resultPointer = returnValue;
                if (__resultPointer != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPointer);
                return __result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, such as one returned by
        /// ExecuteBossObjectiveSequence, without constructing one.
        /// </summary>
        public _ExecuteBossObjectiveSequence_d__20(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state read and written in place at its field offset; changing it alters where
        /// the native MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)pointer;
            }
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Last yielded item read directly from native memory; writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __value = default(Il2CppSystem.Object);
                var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var pointer2 = *(IntPtr*)pointer;
                if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer2);
                return __value;
            }
            set
            {
                var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning EndBossObjective, through which the sequence reaches that
        /// object's fields and methods.
        /// </summary>
        public unsafe EndBossObjective __4__this
        {
            get
            {
                var __value = default(EndBossObjective);
                var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var pointer2 = *(IntPtr*)pointer;
                if (pointer2 != IntPtr.Zero) __value = Il2CppObjectPool.Get<EndBossObjective>(pointer2);
                return __value;
            }
            set
            {
                var _arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_arg1_pointer, (IntPtr)((byte*)_arg1_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
