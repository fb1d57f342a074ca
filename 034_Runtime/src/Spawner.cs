/*
 * Gives managed code a proxy for a native IL2CPP class so it can read and write that object's
 * fields and call its methods. The static constructor finds the native class, initialises it, and
 * caches a pointer for each field and method; every accessor and wrapper below reads those cached
 * pointers. Field accessors find a field's address as the native object's base plus the offset the
 * runtime reports, then read or write that memory directly. Reference fields are written through a
 * GC write barrier. Method wrappers pass any arguments as a pointer array to
 * il2cpp_runtime_invoke, then turn a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

/// <summary>
/// Declares no managed instance fields: all per-instance data lives in the native object whose
/// pointer the base class holds, so each property read goes back to native memory.
/// </summary>
public class Spawner : NetworkBehaviour
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static Spawner()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// stores it where the generic pointer store and the constructors read it.
		Il2CppClassPointerStore<Spawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "Spawner");
		// Runs the native class's static initialisation before any field or method pointer taken
		// from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spawner>.NativeClassPtr);
		// Field lookups are by name; the results are only used later to ask the runtime for each
		// field's offset inside an instance.
		Spawner.NativeFieldInfoPtr_OnDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "OnDeath");
		Spawner.NativeFieldInfoPtr_animationPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "animationPlayer");
		Spawner.NativeFieldInfoPtr_eggPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "eggPrefab");
		Spawner.NativeFieldInfoPtr_spawnEggEveryXSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "spawnEggEveryXSeconds");
		Spawner.NativeFieldInfoPtr_startSpawningEggsAtSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "startSpawningEggsAtSeconds");
		Spawner.NativeFieldInfoPtr_timeSinceLastEggSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "timeSinceLastEggSpawn");
		Spawner.NativeFieldInfoPtr_spawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "spawnTime");
		// Method lookups are by token rather than by name; each result goes into a readonly static
		// that the wrapper of the same name passes to il2cpp_runtime_invoke.
		Spawner.NativeMethodInfoPtr_add_OnDeath_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666198);
		Spawner.NativeMethodInfoPtr_remove_OnDeath_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666199);
		Spawner.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666200);
		Spawner.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666201);
		Spawner.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666202);
		Spawner.NativeMethodInfoPtr_StartSpawningEggsAnimationRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666203);
		Spawner.NativeMethodInfoPtr_PlayEggAnimationRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666204);
		Spawner.NativeMethodInfoPtr_ResetAnimatorRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666205);
		Spawner.NativeMethodInfoPtr_SpawnEgg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666206);
		Spawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666207);
		Spawner.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666208);
		Spawner.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666209);
		Spawner.NativeMethodInfoPtr___rpc_handler_1741669967_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666210);
		Spawner.NativeMethodInfoPtr___rpc_handler_569604126_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666211);
		Spawner.NativeMethodInfoPtr___rpc_handler_2182095159_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666212);
		Spawner.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666213);
	}

	/// <summary>
	/// Wraps a native object that already exists and makes no native call; the parameterless
	/// constructor chains here after allocating a fresh native object.
	/// </summary>
	public Spawner(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39932, XrefRangeEnd = 39936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_OnDeath(Il2CppSystem.Action value)
	{
		// Receives the native exception object pointer if the invoked method throws.
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type argument
		// the slot holds the object pointer itself, so one slot is enough for the single delegate.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes this object's native pointer as the instance and the one-slot array as the
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(Spawner.NativeMethodInfoPtr_add_OnDeath_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Throws a managed exception if the native call reported one, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors add_OnDeath: the delegate goes in one stack slot and the native remove accessor is
	/// invoked on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39936, XrefRangeEnd = 39940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_OnDeath(Il2CppSystem.Action value)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(Spawner.NativeMethodInfoPtr_remove_OnDeath_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the delegate's backing field directly, so a set here replaces the whole
	/// stored delegate instead of combining with it as add_OnDeath does.
	/// </summary>
	public unsafe Il2CppSystem.Action OnDeath
	{
		get
		{
			// Field address is the object's base pointer plus the runtime-reported field offset;
			// the offset is fetched on each access, not cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_OnDeath);
			// The field holds a native object pointer, so it is read as one pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer maps to null; any other value is wrapped through the object pool,
			// which returns a managed proxy for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_OnDeath);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as OnDeath, applied to a SpawnerAnimationPlayer reference field.
	/// </summary>
	public unsafe SpawnerAnimationPlayer animationPlayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_animationPlayer);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpawnerAnimationPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_animationPlayer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as OnDeath, holding a NetworkObject.
	/// </summary>
	public unsafe NetworkObject eggPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_eggPrefab);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_eggPrefab);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter reads four bytes at the field offset as a float, and the setter
	/// writes them with no write barrier because no object reference is stored.
	/// </summary>
	public unsafe float spawnEggEveryXSeconds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_spawnEggEveryXSeconds);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_spawnEggEveryXSeconds);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field read and written at its native offset in the same way as spawnEggEveryXSeconds.
	/// </summary>
	public unsafe float startSpawningEggsAtSeconds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_startSpawningEggsAtSeconds);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_startSpawningEggsAtSeconds);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; reading it twice may give different values if native code
	/// changes it in between.
	/// </summary>
	public unsafe float timeSinceLastEggSpawn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_timeSinceLastEggSpawn);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_timeSinceLastEggSpawn);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field with the same direct-memory access as the other float properties.
	/// </summary>
	public unsafe float spawnTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_spawnTime);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawner.NativeFieldInfoPtr_spawnTime);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; the work is done entirely by the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39940, XrefRangeEnd = 39941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Spawner.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes no arguments to the native method and rethrows any exception it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39941, XrefRangeEnd = 39951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Spawner.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument invoke pattern as Start and Update.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Spawner.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method directly on this object with no arguments; the wrapper itself adds
	/// no networking.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 39960, RefRangeEnd = 39962, XrefRangeStart = 39951, XrefRangeEnd = 39960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSpawningEggsAnimationRpc()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Spawner.NativeMethodInfoPtr_StartSpawningEggsAnimationRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument wrapper pattern as StartSpawningEggsAnimationRpc.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 39971, RefRangeEnd = 39973, XrefRangeStart = 39962, XrefRangeEnd = 39971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayEggAnimationRpc()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Spawner.NativeMethodInfoPtr_PlayEggAnimationRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument wrapper over the native method, with the same exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 39977, RefRangeEnd = 39979, XrefRangeStart = 39973, XrefRangeEnd = 39977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAnimatorRpc()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Spawner.NativeMethodInfoPtr_ResetAnimatorRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments; eggPrefab and the float fields are not read
	/// here, only in native code if at all.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40009, RefRangeEnd = 40010, XrefRangeStart = 39979, XrefRangeEnd = 40009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnEgg()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Spawner.NativeMethodInfoPtr_SpawnEgg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a new native object first, so the native constructor below
	/// has a valid instance pointer to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40010, XrefRangeEnd = 40014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Spawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spawner>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object; until this returns, the
		// native fields have only their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(Spawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the override on the object's runtime class through
	/// il2cpp_object_get_virtual_method, so a native subclass override runs instead of this class's
	/// version.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void __initializeVariables()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Spawner.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as __initializeVariables before invoking with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40014, XrefRangeEnd = 40040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void __initializeRpcs()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Spawner.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40055, XrefRangeEnd = 40057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string __getTypeName()
	{
		IntPtr intPtr;
		// The invoke result is a native string pointer, and any exception is checked before that
		// pointer is used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Spawner.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Field pointers are set once in the static constructor and then only read, by the property
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnDeath;

	private static readonly IntPtr NativeFieldInfoPtr_animationPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_eggPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_spawnEggEveryXSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_startSpawningEggsAtSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_timeSinceLastEggSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_spawnTime;

	/// <summary>
	/// Method pointers are also set once in the static constructor; each wrapper method reads its
	/// own pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnDeath_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDeath_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSpawningEggsAnimationRpc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEggAnimationRpc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAnimatorRpc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnEgg_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_1741669967_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_569604126_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2182095159_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
}
