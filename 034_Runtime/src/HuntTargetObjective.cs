/*
 * Lets managed code drive one native HuntTargetObjective object through the Il2CppInterop runtime:
 * each instance holds a pointer to a native object, and every property and method works on that
 * object instead of on managed state. The static constructor must run first, because it resolves
 * the native class, the field handles (by name) and the method handles (by token) that every
 * member later relies on. Properties read and write fields in place at the byte offsets given by
 * those handles. Methods pass their arguments to il2cpp_runtime_invoke and rethrow any native
 * exception on the managed side. The two nested types wrap the native iterator objects that back
 * SpawnHuntTarget and DespawnAfterDelay.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using Il2CppSystem.Collections;
using Il2CppPhasmophobia.Objectives;

/// <summary>
/// Holds no managed fields of its own: every value below is read from or written to the native
/// object at call time, so two wrappers over the same pointer always see the same data.
/// </summary>
public class HuntTargetObjective : NetworkBehaviour, IAmDestroyObjective
{
	/// <summary>
	/// Field handles stay zero until the static constructor assigns them, and each instance
	/// property turns its handle into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_huntTarget;

	private static readonly IntPtr NativeFieldInfoPtr_configuration;

	private static readonly IntPtr NativeFieldInfoPtr_timeLimitInSeconds;

	/// <summary>
	/// Unlike its neighbours, this handle names a static native field, so it is read through the
	/// runtime's static-value call and never combined with an instance address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Despawn;

	private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;

	private static readonly IntPtr NativeFieldInfoPtr_objectiveDirector;

	private static readonly IntPtr NativeFieldInfoPtr_directionPointerManager;

	private static readonly IntPtr NativeFieldInfoPtr_enemySpawnPointManager;

	private static readonly IntPtr NativeFieldInfoPtr_storeManager;

	private static readonly IntPtr NativeFieldInfoPtr_timeLimitTimer;

	private static readonly IntPtr NativeFieldInfoPtr_enemy;

	private static readonly IntPtr NativeFieldInfoPtr_huntTargetHealthContainer;

	private static readonly IntPtr NativeFieldInfoPtr_isDespawning;

	/// <summary>
	/// Method handles are each resolved once from a metadata token and passed unchanged to
	/// il2cpp_runtime_invoke; a handle only matters if some wrapper below invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IGameplayEventBus_IObjectiveDirector_IDirectionPointerManager_IEnemySpawnPointManager_IStoreManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargethealthContainer_Public_Virtual_Final_New_HealthContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConfiguration_Public_Virtual_Final_New_ObjectiveConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeLimitTimer_Public_Virtual_Final_New_CountDownTimer_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndObjective_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnHuntTarget_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_HuntTargetSpawnedRpc_Private_Void_NetworkObjectReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHealthDepleted_Private_Void_Boolean_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordObjectiveContribution_Private_Void_Single_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteObjective_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FailObjective_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DespawnAfterDelay_Private_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2072687216_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Runs before any member is used, so every handle is set before the first field read or native
	/// call.
	/// </summary>
	static HuntTargetObjective()
	{
		// The class pointer has to be stored first, because the class-init call and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HuntTargetObjective");
		// Native static initialization runs here, before any field is resolved, so a static read
		// such as Despawn finds its value already in place.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr);
		// Lookup is by exact native field name; the property that uses each handle depends on that
		// spelling matching the native class.
		NativeFieldInfoPtr_huntTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "huntTarget");
		NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "configuration");
		NativeFieldInfoPtr_timeLimitInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "timeLimitInSeconds");
		NativeFieldInfoPtr_Despawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "Despawn");
		NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "gameplayEvents");
		NativeFieldInfoPtr_objectiveDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "objectiveDirector");
		NativeFieldInfoPtr_directionPointerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "directionPointerManager");
		NativeFieldInfoPtr_enemySpawnPointManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "enemySpawnPointManager");
		NativeFieldInfoPtr_storeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "storeManager");
		NativeFieldInfoPtr_timeLimitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "timeLimitTimer");
		NativeFieldInfoPtr_enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "enemy");
		NativeFieldInfoPtr_huntTargetHealthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "huntTargetHealthContainer");
		NativeFieldInfoPtr_isDespawning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "isDespawning");
		// Methods are found by token rather than by name, so which native method a wrapper calls
		// depends only on the token stored here and not on the wrapper's own name.
		NativeMethodInfoPtr_Construct_Private_Void_IGameplayEventBus_IObjectiveDirector_IDirectionPointerManager_IEnemySpawnPointManager_IStoreManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670595);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670596);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670597);
		NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670598);
		NativeMethodInfoPtr_GetTargethealthContainer_Public_Virtual_Final_New_HealthContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670599);
		NativeMethodInfoPtr_GetConfiguration_Public_Virtual_Final_New_ObjectiveConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670600);
		NativeMethodInfoPtr_GetTimeLimitTimer_Public_Virtual_Final_New_CountDownTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670601);
		NativeMethodInfoPtr_EndObjective_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670602);
		NativeMethodInfoPtr_SpawnHuntTarget_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670603);
		NativeMethodInfoPtr_HuntTargetSpawnedRpc_Private_Void_NetworkObjectReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670604);
		NativeMethodInfoPtr_OnHealthDepleted_Private_Void_Boolean_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670605);
		NativeMethodInfoPtr_RecordObjectiveContribution_Private_Void_Single_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670606);
		NativeMethodInfoPtr_CompleteObjective_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670607);
		NativeMethodInfoPtr_FailObjective_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670608);
		NativeMethodInfoPtr_DespawnAfterDelay_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670609);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670610);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670612);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670613);
		NativeMethodInfoPtr___rpc_handler_2072687216_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670614);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, 100670615);
	}

	/// <summary>
	/// The native field holds an object reference, so reads wrap the stored pointer and writes
	/// store the pointer of the given wrapper.
	/// </summary>
	public unsafe NetworkObject huntTarget
	{
		get
		{
			// The field address is the object's base address plus the runtime-reported offset, and
			// the pointer stored there is read directly.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntTarget));
			// A zero pointer comes back as null rather than as a wrapper around address zero, so
			// callers can test the field with a plain null check.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkObject>(intPtr) : null;
		}
		set
		{
			// The object pointer is fetched once and used both as the write-barrier owner and as
			// the base for the field address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; writing the pointer directly would hide it from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as huntTarget, but for the native configuration reference.
	/// </summary>
	public unsafe ObjectiveConfiguration configuration
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectiveConfiguration>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field: no wrapper and no write barrier are needed, so the value is read and
	/// written directly at its offset.
	/// </summary>
	public unsafe float timeLimitInSeconds
	{
		get
		{
			// The four bytes at the offset are read as a float; for example, a native value of 90
			// comes back as 90f with no conversion.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLimitInSeconds));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLimitInSeconds)) = value;
		}
	}

	/// <summary>
	/// Read-only static int: the runtime copies the current value into a local, so each read
	/// returns a fresh copy and writing to it never reaches the native field.
	/// </summary>
	public static unsafe int Despawn
	{
		get
		{
			int value;
			// The runtime writes the field's value through the address of the local, which is why
			// the local exists and is returned right after.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Despawn, &value);
			return value;
		}
	}

	/// <summary>
	/// Interface-typed reference field; reads and writes follow the same null and write-barrier
	/// rules as the other reference properties.
	/// </summary>
	public unsafe IGameplayEventBus gameplayEvents
	{
		get
		{
			// The stored pointer is handed to the object pool typed as the interface, so the
			// returned wrapper exposes only that interface's members.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IGameplayEventBus>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the objective director, with the same zero-to-null read and
	/// write-barrier store.
	/// </summary>
	public unsafe IObjectiveDirector objectiveDirector
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveDirector));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IObjectiveDirector>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the direction pointer manager, handled like the other interface-typed
	/// fields.
	/// </summary>
	public unsafe IDirectionPointerManager directionPointerManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionPointerManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IDirectionPointerManager>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionPointerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the enemy spawn point manager; its setter differs from its neighbours
	/// only in how the value is converted to a pointer.
	/// </summary>
	public unsafe IEnemySpawnPointManager enemySpawnPointManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemySpawnPointManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnemySpawnPointManager>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast explicitly to Il2CppObjectBase before its pointer is taken, so an
			// implementation that is not an Il2CppObjectBase throws InvalidCastException here and
			// the field is left unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemySpawnPointManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference field for the store manager, handled like the other interface-typed fields.
	/// </summary>
	public unsafe IStoreManager storeManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IStoreManager>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the CountDownTimer; GetTimeLimitTimer reaches its result through a
	/// native call instead of reading this field.
	/// </summary>
	public unsafe CountDownTimer timeLimitTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLimitTimer));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CountDownTimer>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLimitTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second NetworkObject reference, stored separately from huntTarget at its own offset, so
	/// writing one never changes the other.
	/// </summary>
	public unsafe NetworkObject enemy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemy));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkObject>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a HealthContainer; GetTargethealthContainer returns its result
	/// through a native call rather than through this property.
	/// </summary>
	public unsafe HealthContainer huntTargetHealthContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntTargetHealthContainer));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HealthContainer>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntTargetHealthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place, with no barrier, so a change is visible at once to
	/// native code that reads the same field.
	/// </summary>
	public unsafe bool isDespawning
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDespawning));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDespawning)) = value;
		}
	}

	/// <summary>
	/// The five arguments go to the native method in a fixed order, and that order must match its
	/// parameter list exactly, or each native parameter would receive the wrong object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Construct(IGameplayEventBus gameplayEvents, IObjectiveDirector objectiveDirector, IDirectionPointerManager directionPointerManager, IEnemySpawnPointManager enemySpawnPointManager, IStoreManager storeManager)
	{
		// The result is thrown away; the call is made only for its not-null check on this wrapper
		// before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stack buffer with one slot for each of the five arguments; it lives only for this call,
		// which is enough because the invoke reads the slots synchronously.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameplayEvents);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objectiveDirector);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(directionPointerManager);
		// The explicit Il2CppObjectBase cast used by the enemySpawnPointManager setter appears
		// here too, so the same conversion applies to this argument.
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)enemySpawnPointManager);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(storeManager);
		// The argument buffer is passed as void** to match the runtime's invoke signature, and the
		// return pointer is unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IGameplayEventBus_IObjectiveDirector_IDirectionPointerManager_IEnemySpawnPointManager_IStoreManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		// An exception raised in native code is reported through the out parameter and rethrown
		// here as a managed exception, so a failure surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Awake by its fixed handle, with no arguments and nothing to return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74756, XrefRangeEnd = 74768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Same discarded not-null check as in Construct, so a wrapper without a native object
		// fails here and never reaches the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Update by its fixed handle; each call from managed code runs one native
	/// Update on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74768, XrefRangeEnd = 74788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared as an override, so the native implementation is dispatched by the object's actual
	/// runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74788, XrefRangeEnd = 74797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnNetworkSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is first resolved through il2cpp_object_get_virtual_method on this object, so
		// a native subclass's override runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Although declared virtual here, it invokes its fixed handle directly and never looks up an
	/// override.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73703, RefRangeEnd = 73704, XrefRangeStart = 73703, XrefRangeEnd = 73704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe HealthContainer GetTargethealthContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargethealthContainer_Public_Virtual_Final_New_HealthContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native pointer becomes a pooled HealthContainer wrapper, or null when the
		// native method returns zero.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HealthContainer>(intPtr) : null;
	}

	/// <summary>
	/// Invokes the native getter by its fixed handle and wraps the ObjectiveConfiguration it
	/// returns, with zero mapped to null.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 30088, RefRangeEnd = 30095, XrefRangeStart = 30088, XrefRangeEnd = 30095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ObjectiveConfiguration GetConfiguration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfiguration_Public_Virtual_Final_New_ObjectiveConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectiveConfiguration>(intPtr) : null;
	}

	/// <summary>
	/// Invokes the native getter by its fixed handle and wraps the resulting CountDownTimer, with
	/// zero mapped to null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe CountDownTimer GetTimeLimitTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeLimitTimer_Public_Virtual_Final_New_CountDownTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CountDownTimer>(intPtr) : null;
	}

	/// <summary>
	/// Calling this only creates and returns the native iterator; none of its body runs until
	/// MoveNext is called on the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74813, XrefRangeEnd = 74817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator SpawnHuntTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnHuntTarget_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The iterator is returned as an Il2CppSystem.Collections IEnumerator wrapper, not a
		// System.Collections one, so it can be passed back to native APIs that expect the native
		// interface.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Calls the native CompleteObjective with no arguments, through the same not-null check and
	/// exception rethrow as the other void calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74881, XrefRangeEnd = 74885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompleteObjective()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteObjective_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native FailObjective in the same way as CompleteObjective; the two differ only in
	/// the handle they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74885, XrefRangeEnd = 74903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FailObjective()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailObjective_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object as well as its wrapper, unlike the pointer constructor, which
	/// only wraps an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74907, XrefRangeEnd = 74911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HuntTargetObjective()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; until this
		// completes, the native fields hold only what allocation left in them.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually, so the native override that belongs to the object's runtime type is
	/// the one that runs.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object itself before invoking, the same way
		// OnNetworkSpawn resolves its override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch to the native RPC setup; any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74911, XrefRangeEnd = 74921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a managed string: the native method's string result is converted after any native
	/// exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74930, XrefRangeEnd = 74932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Only passes the pointer to the base class: it allocates nothing and runs no native
	/// constructor, so the pointer must already refer to a live object of this class.
	/// </summary>
	public HuntTargetObjective(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native iterator object backing DespawnAfterDelay, exposing its state fields and
	/// IEnumerator members through the same handle-based access as the outer class.
	/// </summary>
	[ObfuscatedName("HuntTargetObjective+<DespawnAfterDelay>d__27")]
	public sealed class _DespawnAfterDelay_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's fields, resolved by their native names in this type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_isSuccesful;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the iterator's constructor and interface methods, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native IDisposable.Dispose on the iterator by its fixed handle.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each call advances the native iterator by one step and reports whether it produced
		/// another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74723, XrefRangeEnd = 74728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native generic IEnumerator Current getter by its own handle and wraps the
		/// object it returns, or null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset by its fixed handle and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74728, XrefRangeEnd = 74733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Backed by a different handle from the generic Current property above, though both are
		/// read the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// The iterator's int state field, read and written directly at its offset with no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The iterator's current-value field; because it is a reference, writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field of the DespawnAfterDelay iterator, read and written in place.
		/// </summary>
		public unsafe bool isSuccesful
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSuccesful));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSuccesful)) = value;
			}
		}

		/// <summary>
		/// Points back to the owning HuntTargetObjective, so its getter returns a wrapper over the
		/// objective rather than over the iterator.
		/// </summary>
		public unsafe HuntTargetObjective __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HuntTargetObjective>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fills this type's class pointer and handles, so it has to finish before any member of
		/// the nested wrapper is used.
		/// </summary>
		static _DespawnAfterDelay_d__27()
		{
			// The nested class is found under the outer class pointer by its native name, so it
			// depends on HuntTargetObjective's class pointer already being stored.
			Il2CppClassPointerStore<_DespawnAfterDelay_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "<DespawnAfterDelay>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DespawnAfterDelay_d__27>.NativeClassPtr);
			// The field names contain angle brackets and must match the native iterator's field
			// names exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DespawnAfterDelay_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DespawnAfterDelay_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_isSuccesful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DespawnAfterDelay_d__27>.NativeClassPtr, "isSuccesful");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DespawnAfterDelay_d__27>.NativeClassPtr, "<>4__this");
			// The iterator's method tokens are listed in their own sequence, separate from those
			// of the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DespawnAfterDelay_d__27>.NativeClassPtr, 100670616);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DespawnAfterDelay_d__27>.NativeClassPtr, 100670617);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DespawnAfterDelay_d__27>.NativeClassPtr, 100670618);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DespawnAfterDelay_d__27>.NativeClassPtr, 100670619);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DespawnAfterDelay_d__27>.NativeClassPtr, 100670620);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DespawnAfterDelay_d__27>.NativeClassPtr, 100670621);
		}

		/// <summary>
		/// Binds to an existing native iterator object; it allocates nothing and runs no
		/// constructor.
		/// </summary>
		public _DespawnAfterDelay_d__27(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator object backing SpawnHuntTarget; it has the same shape as the
	/// DespawnAfterDelay wrapper but carries no bool field.
	/// </summary>
	[ObfuscatedName("HuntTargetObjective+<SpawnHuntTarget>d__21")]
	public sealed class _SpawnHuntTarget_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for state, current value and the owning objective, resolved by name in
		/// this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this iterator's constructor and interface members, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes this iterator's native Dispose by its own handle, which is separate from the
		/// DespawnAfterDelay wrapper's handle.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the SpawnHuntTarget iterator one step; a false result means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74733, XrefRangeEnd = 74751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool arrives boxed, as in the other MoveNext, and is read from its unboxed
			// payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps the iterator's current value returned by the native generic getter, with zero
		/// mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset for this iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74751, XrefRangeEnd = 74756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own handle and read like the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// State field of the SpawnHuntTarget iterator, accessed by raw int reads and writes at its
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference of this iterator; writes use the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from this iterator to the owning objective, wrapped on each read.
		/// </summary>
		public unsafe HuntTargetObjective __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HuntTargetObjective>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer and then fills its handles, in
		/// the same order as the other iterator wrapper.
		/// </summary>
		static _SpawnHuntTarget_d__21()
		{
			// The lookup relies on the native nested-class name matching exactly, angle brackets
			// included.
			Il2CppClassPointerStore<_SpawnHuntTarget_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr, "<SpawnHuntTarget>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnHuntTarget_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnHuntTarget_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnHuntTarget_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnHuntTarget_d__21>.NativeClassPtr, "<>4__this");
			// Tokens are given for all six methods, though the wrapper has no member that invokes
			// the constructor handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnHuntTarget_d__21>.NativeClassPtr, 100670622);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnHuntTarget_d__21>.NativeClassPtr, 100670623);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnHuntTarget_d__21>.NativeClassPtr, 100670624);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnHuntTarget_d__21>.NativeClassPtr, 100670625);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnHuntTarget_d__21>.NativeClassPtr, 100670626);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnHuntTarget_d__21>.NativeClassPtr, 100670627);
		}

		/// <summary>
		/// Wraps an existing native SpawnHuntTarget iterator from its pointer without allocating or
		/// running a constructor.
		/// </summary>
		public _SpawnHuntTarget_d__21(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
