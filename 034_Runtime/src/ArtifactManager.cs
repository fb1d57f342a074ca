/*
 * Lets managed code use the native IL2CPP ArtifactManager class through a thin proxy. The static
 * constructor resolves the class once, finds its fields by name and its methods by metadata token,
 * and caches the handles. Each method wrapper then turns `this` and its arguments into native
 * pointers and calls il2cpp_runtime_invoke. It rethrows any native exception and wraps a returned
 * object through Il2CppObjectPool, mapping a zero pointer to null. Field properties read and write
 * the native object's memory at the resolved field offset, and reference stores go through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Networking;
using Unity.Netcode;
using Runtime;

/// <summary>
/// The proxy holds no state of its own beyond the native object pointer handed to the base
/// constructor; every property and method reads or acts on that native object.
/// </summary>
public class ArtifactManager : NetworkSingleton<ArtifactManager>
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; each property turns its handle
	/// into a byte offset or a static read on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ArtifactSpawnPoints_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_artifactChestPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_MaxAmountOfArtifactsPerRun;

	private static readonly IntPtr NativeFieldInfoPtr_TimeBetweenArtifactSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_artifactsSpawnedThisRun;

	private static readonly IntPtr NativeFieldInfoPtr_pickupSpawner;

	private static readonly IntPtr NativeFieldInfoPtr_screenBoundariesManager;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactSpawnPoints_Public_get_List_1_ArtifactSpawnPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IPickupSpawner_IScreenBoundariesManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnArtifact_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnArtifact_Public_Void_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnPointsOutOfView_Private_List_1_ArtifactSpawnPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetSpawnPointsOutOfView_b__13_0_Private_Boolean_ArtifactSpawnPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	static ArtifactManager()
	{
		// Stores the native class pointer where the parameterless constructor later reads it to
		// allocate a new native object.
		Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactManager");
		// Runs the native class initializer, so static fields such as MaxAmountOfArtifactsPerRun
		// hold their initialized values before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr;
		// The field name is looked up exactly as stored natively, angle brackets included; a
		// different spelling would not match.
		NativeFieldInfoPtr__ArtifactSpawnPoints_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ArtifactSpawnPoints>k__BackingField");
		NativeFieldInfoPtr_artifactChestPrefab = IL2CPP.GetIl2CppField(classPtr, "artifactChestPrefab");
		NativeFieldInfoPtr_MaxAmountOfArtifactsPerRun = IL2CPP.GetIl2CppField(classPtr, "MaxAmountOfArtifactsPerRun");
		NativeFieldInfoPtr_TimeBetweenArtifactSpawns = IL2CPP.GetIl2CppField(classPtr, "TimeBetweenArtifactSpawns");
		NativeFieldInfoPtr_artifactsSpawnedThisRun = IL2CPP.GetIl2CppField(classPtr, "artifactsSpawnedThisRun");
		NativeFieldInfoPtr_pickupSpawner = IL2CPP.GetIl2CppField(classPtr, "pickupSpawner");
		NativeFieldInfoPtr_screenBoundariesManager = IL2CPP.GetIl2CppField(classPtr, "screenBoundariesManager");
		// A token identifies each method uniquely even where names repeat, which a lookup by name
		// could not do.
		NativeMethodInfoPtr_get_ArtifactSpawnPoints_Public_get_List_1_ArtifactSpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
		NativeMethodInfoPtr_Construct_Private_Void_IPickupSpawner_IScreenBoundariesManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
		NativeMethodInfoPtr_SpawnArtifact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
		NativeMethodInfoPtr_SpawnArtifact_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
		NativeMethodInfoPtr_GetSpawnPointsOutOfView_Private_List_1_ArtifactSpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
		NativeMethodInfoPtr__GetSpawnPointsOutOfView_b__13_0_Private_Boolean_ArtifactSpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
	}

	public unsafe List<ArtifactSpawnPoint> ArtifactSpawnPoints
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still points at a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array fits a getter with no parameters; any native exception comes
			// back in exc rather than being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactSpawnPoints_Public_get_List_1_ArtifactSpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code becomes null; otherwise the pool supplies a managed
			// wrapper for the same native list.
			List<ArtifactSpawnPoint> r = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ArtifactSpawnPoint>>(intPtr));
			return r;
		}
	}

	[CallerCount(0)]
	public unsafe void Construct(IPickupSpawner pickupSpawner, IScreenBoundariesManager screenBoundariesManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native parameter order. The non-NotNull conversion lets a null
		// dependency pass as a zero pointer instead of throwing here.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(pickupSpawner),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(screenBoundariesManager)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IPickupSpawner_IScreenBoundariesManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19046, XrefRangeEnd = 19049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Whatever Start does happens in native code; this wrapper only forwards the call and
		// surfaces its exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19049, XrefRangeEnd = 19077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Spawning logic, including any use of artifactsSpawnedThisRun or the spawn points, runs
		// natively; the wrapper adds nothing around it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnArtifact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19080, XrefRangeEnd = 19092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<ArtifactSpawnPoint> GetSpawnPointsOutOfView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpawnPointsOutOfView_Private_List_1_ArtifactSpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The list is whatever the native filter built; null only if the native method returned
		// null.
		List<ArtifactSpawnPoint> r = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ArtifactSpawnPoint>>(intPtr));
		return r;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19092, XrefRangeEnd = 19101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr))
	{
		// Without this call the native object would exist but its constructor body would never
		// run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19101, XrefRangeEnd = 19105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _GetSpawnPointsOutOfView_b__13_0(ArtifactSpawnPoint spawnPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null spawnPoint is passed as a zero pointer; how the native predicate treats it is
		// decided there.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(spawnPoint) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSpawnPointsOutOfView_b__13_0_Private_Boolean_ArtifactSpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing the
		// returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19105, XrefRangeEnd = 19108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is first resolved against this object's actual class, so a native override in
		// a subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19108, XrefRangeEnd = 19111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as above, so the RPC setup of the most derived native class is the
		// one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19111, XrefRangeEnd = 19113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually like the two methods above; the returned native string is converted
		// to a managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the pool and the parameterless
	/// constructor both rely on it.
	/// </summary>
	public ArtifactManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<ArtifactSpawnPoint> _ArtifactSpawnPoints_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the object base plus the field offset; a zero
			// reference becomes null.
			IntPtr reference = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactSpawnPoints_k__BackingField));
			return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ArtifactSpawnPoint>>(reference);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactSpawnPoints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NetworkObject artifactChestPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as the backing field above, wrapped as a NetworkObject.
			IntPtr reference = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactChestPrefab));
			return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkObject>(reference);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactChestPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with a getter only; il2cpp_field_static_get_value copies the native value into
	/// the local.
	/// </summary>
	public static unsafe int MaxAmountOfArtifactsPerRun
	{
		get
		{
			int value = default(int);
			// The native runtime writes through the address of value, which is why the local must
			// exist before the call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAmountOfArtifactsPerRun, &value);
			return value;
		}
	}

	public static unsafe float TimeBetweenArtifactSpawns
	{
		get
		{
			float value = default(float);
			// Same static copy-out as MaxAmountOfArtifactsPerRun, using a float slot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeBetweenArtifactSpawns, &value);
			return value;
		}
	}

	public unsafe int artifactsSpawnedThisRun
	{
		get
		{
			// An int is not a reference, so it is read and written directly at the offset with no
			// write barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactsSpawnedThisRun));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactsSpawnedThisRun)) = value;
		}
	}

	public unsafe IPickupSpawner pickupSpawner
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr reference = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupSpawner));
			// The stored reference is wrapped as IPickupSpawner; a zero reference yields null.
			return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPickupSpawner>(reference);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the dependency that Construct would otherwise supply; the write
			// barrier keeps the GC informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupSpawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IScreenBoundariesManager screenBoundariesManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr reference = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenBoundariesManager));
			// Read the same way as pickupSpawner, wrapped as IScreenBoundariesManager.
			return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScreenBoundariesManager>(reference);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenBoundariesManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
