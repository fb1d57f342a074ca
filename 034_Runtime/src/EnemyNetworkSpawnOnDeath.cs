/*
 * Managed wrapper around the native EnemyNetworkSpawnOnDeath class, deriving from EnemyDespawner.
 * The static constructor resolves the native class once, looks up four field handles by name and
 * the method handles by token, and caches them in static fields. The properties read and write the
 * native object's fields in place, at offsets computed from those handles. Each method packs its
 * arguments, forwards the call through il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. Instances come from the parameterless constructor, which allocates a new native
 * object, or from the IntPtr constructor, which wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

public class EnemyNetworkSpawnOnDeath : EnemyDespawner
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; the matching property adds
	/// this field's byte offset to the object's base pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_healthContainer;

	private static readonly IntPtr NativeFieldInfoPtr_prefab;

	private static readonly IntPtr NativeFieldInfoPtr_numberOfSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_deathEffectPrefab;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHealthDepleted_Private_Void_Boolean_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnDeathEffect_Private_Void_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnBabyWorm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Despawn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	public unsafe HealthContainer healthContainer
	{
		get
		{
			// Field address is the native object's base pointer plus the field's offset; the
			// NotNull conversion throws when this wrapper holds no native object.
			IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthContainer)));
			// Reads the raw reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// returns a managed wrapper typed as HealthContainer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealthContainer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// tracks the new reference, instead of being stored with a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NetworkObject prefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null-or-pool lookup as healthContainer, typed as NetworkObject.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int numberOfSpawns
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfSpawns)));
			// An int is a value type, so it is read straight from the field address with no pool
			// lookup.
			return *(int*)(void*)intPtr;
		}
		// A plain store is enough here: no write barrier is needed because no object reference is
		// written.
		set
		{
			*(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfSpawns))) = value;
		}
	}

	public unsafe GameObject deathEffectPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathEffectPrefab)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null-or-pool lookup, typed as GameObject.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EnemyNetworkSpawnOnDeath()
	{
		// Resolves the class from Runtime.dll with an empty namespace; every later handle lookup
		// depends on this pointer.
		Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyNetworkSpawnOnDeath");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr);
		// Field names must match the native field names exactly, or the lookup finds no field.
		NativeFieldInfoPtr_healthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, "healthContainer");
		NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, "prefab");
		NativeFieldInfoPtr_numberOfSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, "numberOfSpawns");
		NativeFieldInfoPtr_deathEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, "deathEffectPrefab");
		// Tokens must match the loaded Runtime.dll for each handle to bind to the intended native
		// method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, 100666577);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, 100666578);
		NativeMethodInfoPtr_OnHealthDepleted_Private_Void_Boolean_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, 100666579);
		NativeMethodInfoPtr_SpawnDeathEffect_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, 100666580);
		NativeMethodInfoPtr_SpawnBabyWorm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, 100666581);
		NativeMethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, 100666582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, 100666583);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, 100666584);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, 100666585);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr, 100666586);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42766, XrefRangeEnd = 42774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only throws early when the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// No parameters, so the argument array is null; ex receives a native exception pointer if
		// the call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Turns a non-zero ex into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42774, XrefRangeEnd = 42783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Unlike Awake, the handle is first resolved against the object's runtime class, so an
		// override in a native subclass runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42819, RefRangeEnd = 42820, XrefRangeStart = 42799, XrefRangeEnd = 42819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnDeathEffect(DamageInfo lastDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// One-slot argument array on the stack; the DamageInfo reference is passed as its native
		// object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lastDamageInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnDeathEffect_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42820, XrefRangeEnd = 42830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnBabyWorm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Direct, non-virtual invoke with no arguments, the same pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBabyWorm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Despawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyNetworkSpawnOnDeath()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyNetworkSpawnOnDeath>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this step runs the
		// native constructor on it.
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Dispatched virtually, like OnDestroy, so the runtime type's implementation runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42830, XrefRangeEnd = 42832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The invoke result is a pointer to a native string object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Copies the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the form the
	/// object pool uses to build wrappers.
	/// </summary>
	public EnemyNetworkSpawnOnDeath(IntPtr pointer)
		: base(pointer)
	{
	}
}
