/*
 * Exposes the native ProjectileController component to managed code through Il2CppInterop. Every
 * property reads or writes one native instance field at the offset resolved for that field. Every
 * method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception. Returned object pointers are turned
 * into managed wrappers, with a zero pointer becoming null. The static constructor must fill in
 * the class, field and method pointers before any member works. All state lives in the native
 * object, so this wrapper holds nothing of its own beyond its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime;

namespace Il2Cpp;

public partial class ProjectileController : MonoBehaviour
{
	/// <summary>
	/// Field-info handles for the native instance fields, each resolved by exact field name in the
	/// static constructor. The property accessors below use them only to look up the byte offset of
	/// their field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnSpawnedWithLifetime;

	private static readonly IntPtr NativeFieldInfoPtr_projectileMovement;

	private static readonly IntPtr NativeFieldInfoPtr_myCollider;

	private static readonly IntPtr NativeFieldInfoPtr_hitDetectionMask;

	private static readonly IntPtr NativeFieldInfoPtr_destroyDetectionMask;

	private static readonly IntPtr NativeFieldInfoPtr_detectionRadius;

	private static readonly IntPtr NativeFieldInfoPtr_disappearAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_explosionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_shouldDestroySelfOnProjectileHit;

	private static readonly IntPtr NativeFieldInfoPtr_SpellConfigAtCastTime;

	private static readonly IntPtr NativeFieldInfoPtr_detectionRadiusWithSizeMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_isBeingDestroyed;

	private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;

	private static readonly IntPtr NativeFieldInfoPtr_elementDeterminerFactory;

	private static readonly IntPtr NativeFieldInfoPtr_projectileMovementProvider;

	private static readonly IntPtr NativeFieldInfoPtr_objectPoolKey;

	private static readonly IntPtr NativeFieldInfoPtr_previousHitboxesInRange;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor. Each wrapper
	/// method hands its handle to il2cpp_runtime_invoke. The virtual ones pass it through
	/// il2cpp_object_get_virtual_method first, so the call lands on the override for the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnSpawnedWithLifetime_Public_add_Void_Action_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSpawnedWithLifetime_Public_rem_Void_Action_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_IElementDeterminerFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCollidersInRange_Private_Il2CppReferenceArray_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHitBoxesFromColliders_Private_List_1_Hitbox_Il2CppReferenceArray_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformMovement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_SpellConfigAtCastTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectileMovementProvider_Private_IProjectileMovementProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetObjectPoolKey_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformDamageOnDetection_Private_Void_List_1_Hitbox_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanHitHitbox_Private_Boolean_Hitbox_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroySelfOnProjectileHit_Private_Void_Il2CppReferenceArray_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyOnObstacleHit_Private_Void_0;

	/// <summary>
	/// The name marks this native method as virtual. PerformDamage looks up the override on the
	/// concrete native class before it invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PerformDamage_Protected_Virtual_New_Void_Hitbox_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMovementAndDestroySlow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroySlow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyFast_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Protected_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyCoroutine_Private_IEnumerator_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetProjectile_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformVariantEffectsOnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Split_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnSplittedProjectile_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectileInstance_Private_ProjectileController_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Private_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamageMultiplierForSplit_Protected_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnExplosion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCaster_Private_GameplayPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, which runs the native instance constructor on a
	/// newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Raw access to the delegate field behind the OnSpawnedWithLifetime event. The setter replaces
	/// the whole stored delegate without going through add_/remove_OnSpawnedWithLifetime, so any
	/// handlers already combined into the field are dropped.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> OnSpawnedWithLifetime
	{
		get
		{
			// The field's address is the native object pointer plus the field offset. For example,
			// an object at 0x1000 and an offset of 0x18 give a read of the pointer stored at
			// 0x1018.
			IntPtr intPtr = *(IntPtr*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSpawnedWithLifetime));
			// A zero pointer means the field holds no delegate and maps to null. Otherwise
			// Il2CppObjectPool.Get supplies a managed wrapper for the native delegate.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector's write barrier records the new
			// reference. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSpawnedWithLifetime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ProjectileMovement is read and written by value straight from the object's memory, because
	/// dereferencing it through a pointer requires an unmanaged struct. Changing a field of the
	/// returned copy leaves the component untouched until the modified copy is assigned back
	/// through this setter.
	/// </summary>
	public unsafe ProjectileMovement projectileMovement
	{
		get
		{
			return *(ProjectileMovement*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileMovement));
		}
		set
		{
			*(ProjectileMovement*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileMovement)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter maps a zero pointer to null, and the setter stores through the
	/// write barrier, the same as the other object-typed fields.
	/// </summary>
	public unsafe Collider myCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myCollider));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is stored inline, so the getter and setter copy the mask value directly with no
	/// wrapper or write barrier involved.
	/// </summary>
	public unsafe LayerMask hitDetectionMask
	{
		get
		{
			return *(LayerMask*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitDetectionMask));
		}
		set
		{
			*(LayerMask*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitDetectionMask)) = value;
		}
	}

	/// <summary>
	/// A second inline mask, kept apart from hitDetectionMask, so changing one has no effect on the
	/// other.
	/// </summary>
	public unsafe LayerMask destroyDetectionMask
	{
		get
		{
			return *(LayerMask*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyDetectionMask));
		}
		set
		{
			*(LayerMask*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyDetectionMask)) = value;
		}
	}

	/// <summary>
	/// A plain float read and written in place. The wrapper applies no range check, so zero or
	/// negative values are stored as given.
	/// </summary>
	public unsafe float detectionRadius
	{
		get
		{
			return *(float*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionRadius));
		}
		set
		{
			*(float*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionRadius)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper around whatever component the field references, or null when
	/// the field is unset.
	/// </summary>
	public unsafe AudioSourceWithRandomClip disappearAudioSource
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disappearAudioSource));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disappearAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper, or null when no prefab is assigned. The setter stores the
	/// reference through the write barrier.
	/// </summary>
	public unsafe GameObject explosionPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool read and written directly at its offset.
	/// </summary>
	public unsafe bool shouldDestroySelfOnProjectileHit
	{
		get
		{
			return *(bool*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldDestroySelfOnProjectileHit));
		}
		set
		{
			*(bool*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldDestroySelfOnProjectileHit)) = value;
		}
	}

	/// <summary>
	/// The property has the same name as its type. The getter wraps the stored config object, and
	/// the setter replaces the reference the component keeps, which Setup also takes as its
	/// argument.
	/// </summary>
	public unsafe SpellConfigAtCastTime SpellConfigAtCastTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellConfigAtCastTime));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpellConfigAtCastTime>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellConfigAtCastTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as its own float field. Setting detectionRadius through this wrapper does not
	/// recompute this value, and setting this value does not change detectionRadius.
	/// </summary>
	public unsafe float detectionRadiusWithSizeMultiplier
	{
		get
		{
			return *(float*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionRadiusWithSizeMultiplier));
		}
		set
		{
			*(float*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionRadiusWithSizeMultiplier)) = value;
		}
	}

	/// <summary>
	/// A raw bool flag. Writing it from managed code changes the native field directly, with no
	/// other bookkeeping performed on the way.
	/// </summary>
	public unsafe bool isBeingDestroyed
	{
		get
		{
			return *(bool*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBeingDestroyed));
		}
		set
		{
			*(bool*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBeingDestroyed)) = value;
		}
	}

	/// <summary>
	/// An interface-typed reference field. The getter wraps the stored object as
	/// IGameplayPlayerManager, and the same field receives the first argument passed to Construct.
	/// </summary>
	public unsafe IGameplayPlayerManager gameplayPlayerManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored factory reference, or returns null when the field holds none.
	/// </summary>
	public unsafe IElementDeterminerFactory elementDeterminerFactory
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementDeterminerFactory));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IElementDeterminerFactory>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementDeterminerFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The cached provider reference. GetProjectileMovementProvider calls into native code instead
	/// of reading this field.
	/// </summary>
	public unsafe IProjectileMovementProvider projectileMovementProvider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileMovementProvider));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IProjectileMovementProvider>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileMovementProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: every read builds a new managed string from the native one, and every write
	/// allocates a new native string before storing its pointer.
	/// </summary>
	public unsafe string objectPoolKey
	{
		get
		{
			// Il2CppStringToManaged converts the native string found at the field's address into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPoolKey)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native copy of value is made first and then stored with the write barrier. A
			// null value is passed on to ManagedStringToIl2Cpp unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPoolKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the live native list rather than a copy. Items added or removed
	/// through it change the component's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Hitbox> previousHitboxesInRange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousHitboxesInRange));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Hitbox>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousHitboxesInRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor. Il2CppInterop uses this overload when it creates wrappers for pointers it
	/// receives.
	/// </summary>
	public ProjectileController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new, uninitialised native instance with il2cpp_object_new, binds this wrapper to
	/// it through the IntPtr constructor, and then runs the native instance constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88274, RefRangeEnd = 88275, XrefRangeStart = 88267, XrefRangeEnd = 88274)]
	public unsafe ProjectileController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor threw, its exception pointer comes back in intPtr, and this
		// call raises it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native add accessor of the OnSpawnedWithLifetime event, so the delegate is
	/// combined by native code rather than overwriting the field the way the property setter does.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87964, RefRangeEnd = 87965, XrefRangeStart = 87959, XrefRangeEnd = 87964)]
	public unsafe void add_OnSpawnedWithLifetime(Il2CppSystem.Action<float> value)
	{
		// The result is discarded. The call only makes sure the wrapper is bound to a native
		// object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot per native parameter. For reference types the slot holds the
		// object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSpawnedWithLifetime_Public_add_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native remove accessor with the same delegate pointer shape as the add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87970, RefRangeEnd = 87971, XrefRangeStart = 87965, XrefRangeEnd = 87970)]
	public unsafe void remove_OnSpawnedWithLifetime(Il2CppSystem.Action<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSpawnedWithLifetime_Public_rem_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native Construct with two arguments. The slots must stay in the native parameter
	/// order: the player manager first and the element determiner factory second.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Construct(IGameplayPlayerManager gameplayPlayerManager, IElementDeterminerFactory elementDeterminerFactory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
		// Second argument slot. Swapping the two slots would hand each object to the wrong
		// parameter.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(elementDeterminerFactory);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_IElementDeterminerFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Awake body directly, taking no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87971, XrefRangeEnd = 87980)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update body once per call from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87980, XrefRangeEnd = 87986)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native FixedUpdate body directly, with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87986, XrefRangeEnd = 88015)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native collider array wrapped as Il2CppReferenceArray, or null when native code
	/// returns a zero pointer. An empty array is still a non-null result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88015, XrefRangeEnd = 88022)]
	public unsafe Il2CppReferenceArray<Collider> GetCollidersInRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCollidersInRange_Private_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr3);
	}

	/// <summary>
	/// Passes the collider array through to native code and wraps the returned native list, which
	/// is null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88022, XrefRangeEnd = 88035)]
	public unsafe Il2CppSystem.Collections.Generic.List<Hitbox> GetHitBoxesFromColliders(Il2CppReferenceArray<Collider> collidersInRange)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collidersInRange);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHitBoxesFromColliders_Private_List_1_Hitbox_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Hitbox>>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88035, XrefRangeEnd = 88041)]
	public unsafe void PerformMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the config object to native Setup as its only argument. Passing null puts a zero
	/// pointer in the slot.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 88050, RefRangeEnd = 88055, XrefRangeStart = 88041, XrefRangeEnd = 88050)]
	public unsafe void Setup(SpellConfigAtCastTime spellConfigAtCastTime)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spellConfigAtCastTime);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_SpellConfigAtCastTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the provider object that native code returns, mapping a zero pointer to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88074, RefRangeEnd = 88075, XrefRangeStart = 88055, XrefRangeEnd = 88074)]
	public unsafe IProjectileMovementProvider GetProjectileMovementProvider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectileMovementProvider_Private_IProjectileMovementProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IProjectileMovementProvider>(intPtr3);
	}

	/// <summary>
	/// The managed key is converted to a new native string on every call before native
	/// SetObjectPoolKey runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetObjectPoolKey(string objectPoolKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(objectPoolKey);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObjectPoolKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the hitbox list by pointer, so native code works on the same list object the caller
	/// holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88107, RefRangeEnd = 88108, XrefRangeStart = 88075, XrefRangeEnd = 88107)]
	public unsafe void PerformDamageOnDetection(Il2CppSystem.Collections.Generic.List<Hitbox> hitboxesInRange)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitboxesInRange);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformDamageOnDetection_Private_Void_List_1_Hitbox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native code returns the bool boxed, so the result pointer is unboxed and its value read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88108, XrefRangeEnd = 88122)]
	public unsafe bool CanHitHitbox(Hitbox hitbox)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitbox);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHitHitbox_Private_Boolean_Hitbox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box, and one byte at that
		// address is read as the bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88137, RefRangeEnd = 88138, XrefRangeStart = 88122, XrefRangeEnd = 88137)]
	public unsafe void DestroySelfOnProjectileHit(Il2CppReferenceArray<Collider> collidersInRange)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collidersInRange);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySelfOnProjectileHit_Private_Void_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88138, XrefRangeEnd = 88145)]
	public unsafe void DestroyOnObstacleHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyOnObstacleHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual on both sides: the method pointer is resolved against the object's runtime class
	/// first, so a native subclass's override runs in place of the base body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88154, RefRangeEnd = 88155, XrefRangeStart = 88145, XrefRangeEnd = 88154)]
	public unsafe virtual void PerformDamage(Hitbox hitbox)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitbox);
		// The same method is invoked either way, but il2cpp_object_get_virtual_method picks the
		// override before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformDamage_Protected_Virtual_New_Void_Hitbox_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method directly with no arguments. Any native exception is rethrown on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopMovementAndDestroySlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMovementAndDestroySlow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native DestroySlow with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DestroySlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySlow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native DestroyFast with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DestroyFast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyFast_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native ResetProjectile, which operates on the native fields these properties
	/// expose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88172, XrefRangeEnd = 88179)]
	public unsafe void ResetProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetProjectile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native PerformVariantEffectsOnDestroy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88179, XrefRangeEnd = 88193)]
	public unsafe void PerformVariantEffectsOnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformVariantEffectsOnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native Split with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88193, XrefRangeEnd = 88195)]
	public unsafe void Split()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Split_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved virtually like PerformDamage. The float comes back boxed and is unboxed by reading
	/// four bytes at the value's address.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float GetDamageMultiplierForSplit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamageMultiplierForSplit_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a wrapped GameObject, or null when native code returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88247, XrefRangeEnd = 88249)]
	public unsafe GameObject GetPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	/// <summary>
	/// Forwards to native SpawnExplosion with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88249, XrefRangeEnd = 88263)]
	public unsafe void SpawnExplosion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the returned player object. A zero result becomes null, so callers must handle a
	/// missing caster.
	/// </summary>
	[CallerCount(0)]
	public unsafe GameplayPlayer GetCaster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCaster_Private_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayPlayer>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native OnDrawGizmos body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88263, XrefRangeEnd = 88267)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first use of the type and fills every static handle. Until it finishes,
	/// no property offset or method invoke can work.
	/// </summary>
	static ProjectileController()
	{
		// Looks the class up in Runtime.dll under an empty namespace and the exact class name. The
		// nested iterator type is later found relative to this pointer.
		Il2CppClassPointerStore<ProjectileController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ProjectileController");
		// Initialises the native class, including its static state, before any field or method is
		// resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr);
		// Field handles are found by their exact native names. Renaming a field on either side
		// breaks the offset lookup the matching property depends on.
		NativeFieldInfoPtr_OnSpawnedWithLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "OnSpawnedWithLifetime");
		NativeFieldInfoPtr_projectileMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "projectileMovement");
		NativeFieldInfoPtr_myCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "myCollider");
		NativeFieldInfoPtr_hitDetectionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "hitDetectionMask");
		NativeFieldInfoPtr_destroyDetectionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "destroyDetectionMask");
		NativeFieldInfoPtr_detectionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "detectionRadius");
		NativeFieldInfoPtr_disappearAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "disappearAudioSource");
		NativeFieldInfoPtr_explosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "explosionPrefab");
		NativeFieldInfoPtr_shouldDestroySelfOnProjectileHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "shouldDestroySelfOnProjectileHit");
		NativeFieldInfoPtr_SpellConfigAtCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "SpellConfigAtCastTime");
		NativeFieldInfoPtr_detectionRadiusWithSizeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "detectionRadiusWithSizeMultiplier");
		NativeFieldInfoPtr_isBeingDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "isBeingDestroyed");
		NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "gameplayPlayerManager");
		NativeFieldInfoPtr_elementDeterminerFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "elementDeterminerFactory");
		NativeFieldInfoPtr_projectileMovementProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "projectileMovementProvider");
		NativeFieldInfoPtr_objectPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "objectPoolKey");
		NativeFieldInfoPtr_previousHitboxesInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "previousHitboxesInRange");
		// Method handles are resolved by metadata token rather than by name. Each token must match
		// the native method the corresponding wrapper expects.
		NativeMethodInfoPtr_add_OnSpawnedWithLifetime_Public_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672238);
		NativeMethodInfoPtr_remove_OnSpawnedWithLifetime_Public_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672239);
		NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_IElementDeterminerFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672240);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672241);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672242);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672243);
		NativeMethodInfoPtr_GetCollidersInRange_Private_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672244);
		NativeMethodInfoPtr_GetHitBoxesFromColliders_Private_List_1_Hitbox_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672245);
		NativeMethodInfoPtr_PerformMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672246);
		NativeMethodInfoPtr_Setup_Public_Void_SpellConfigAtCastTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672247);
		NativeMethodInfoPtr_GetProjectileMovementProvider_Private_IProjectileMovementProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672248);
		NativeMethodInfoPtr_SetObjectPoolKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672249);
		NativeMethodInfoPtr_PerformDamageOnDetection_Private_Void_List_1_Hitbox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672250);
		NativeMethodInfoPtr_CanHitHitbox_Private_Boolean_Hitbox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672251);
		NativeMethodInfoPtr_DestroySelfOnProjectileHit_Private_Void_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672252);
		NativeMethodInfoPtr_DestroyOnObstacleHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672253);
		NativeMethodInfoPtr_PerformDamage_Protected_Virtual_New_Void_Hitbox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672254);
		NativeMethodInfoPtr_StopMovementAndDestroySlow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672255);
		NativeMethodInfoPtr_DestroySlow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672256);
		NativeMethodInfoPtr_DestroyFast_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672257);
		NativeMethodInfoPtr_Destroy_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672258);
		NativeMethodInfoPtr_DestroyCoroutine_Private_IEnumerator_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672259);
		NativeMethodInfoPtr_ResetProjectile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672260);
		NativeMethodInfoPtr_PerformVariantEffectsOnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672261);
		NativeMethodInfoPtr_Split_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672262);
		NativeMethodInfoPtr_SpawnSplittedProjectile_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672263);
		NativeMethodInfoPtr_GetProjectileInstance_Private_ProjectileController_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672264);
		NativeMethodInfoPtr_GetPrefab_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672265);
		NativeMethodInfoPtr_GetDamageMultiplierForSplit_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672266);
		NativeMethodInfoPtr_SpawnExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672267);
		NativeMethodInfoPtr_GetCaster_Private_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672268);
		NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672269);
		// The token for the native instance constructor used by the parameterless managed
		// constructor.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, 100672270);
	}
}
