/*
 * Exposes a native IL2CPP BombLauncherBomb component to managed code as a MonoBehaviour proxy that
 * holds only a pointer to the native object. Each property reads or writes one native field at the
 * object pointer plus that field's runtime offset, and each method packs its arguments into an
 * unmanaged array, runs the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. The static constructor resolves the class, field and method handles that every member
 * reads, so it must finish before any member is used. A nested proxy wraps the native enumerator
 * that ReleaseToPoolAfter5Seconds returns, and it shares the outer class pointer to find its own
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime;

/// <summary>
/// Stores no managed state of its own: every value lives in the native object at this.Pointer, so
/// two wrappers around the same pointer see the same data.
/// </summary>
public class BombLauncherBomb : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything; the pointer
	/// must refer to a live native BombLauncherBomb, because every member below adds field offsets
	/// to it.
	/// </summary>
	public BombLauncherBomb(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value-typed field: the getter and setter copy the float straight from or to native memory,
	/// with no conversion or write barrier.
	/// </summary>
	public unsafe float delayBeforeExplosion
	{
		get
		{
			// Address is object pointer plus the field offset, fetched from the runtime on every
			// read; for an object at address A whose offset is 24, the float is read from A + 24.
			return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_delayBeforeExplosion));
		}
		// A plain store is enough here because a float holds no object reference for the native
		// garbage collector to track.
		set
		{
			*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_delayBeforeExplosion)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter wraps the stored native pointer and the setter stores a
	/// native pointer.
	/// </summary>
	public unsafe Transform explosionSizeVisualiser
	{
		get
		{
			// Reads the raw native reference stored in the field before deciding how to wrap it.
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_explosionSizeVisualiser));
			// A zero pointer becomes null; any other pointer goes through Il2CppObjectPool.Get,
			// which supplies the managed Transform wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so
			// the native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_explosionSizeVisualiser)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-wrap and write-barrier pattern as explosionSizeVisualiser, for a second Transform
	/// field.
	/// </summary>
	public unsafe Transform explosionProgressVisualizer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_explosionProgressVisualizer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_explosionProgressVisualizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field; only its native pointer is kept here, so reading it twice can give wrappers
	/// for the same native Transform.
	/// </summary>
	public unsafe Transform visualTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_visualTransform));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_visualTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field, wrapped through the object pool on read and stored with the write barrier
	/// on write.
	/// </summary>
	public unsafe GameObject healingVisual
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_healingVisual));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_healingVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve field; the getter hands back a wrapper, so edits made through it change the
	/// native curve this object refers to.
	/// </summary>
	public unsafe AnimationCurve movementCurve
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_movementCurve));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_movementCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field handled with the same null check and write barrier as the other reference
	/// fields.
	/// </summary>
	public unsafe GameObject explosionEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_explosionEffect));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_explosionEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's type is AudioSourceWithRandomClip, and Il2CppObjectPool.Get builds its wrapper
	/// from the native pointer.
	/// </summary>
	public unsafe AudioSourceWithRandomClip audioSourceWithRandomClip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_audioSourceWithRandomClip));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_audioSourceWithRandomClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Eight-byte unsigned field read and written directly at its offset.
	/// </summary>
	public unsafe ulong ownerClientId
	{
		get
		{
			return *(ulong*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_ownerClientId));
		}
		set
		{
			*(ulong*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_ownerClientId)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied by value from native memory, so changing a component of the returned
	/// struct does not change the field; assign the whole vector back to update it.
	/// </summary>
	public unsafe Vector3 originPosition
	{
		get
		{
			return *(Vector3*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_originPosition));
		}
		set
		{
			*(Vector3*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_originPosition)) = value;
		}
	}

	/// <summary>
	/// Another by-value Vector3 field; the same rule applies, since the getter returns a copy.
	/// </summary>
	public unsafe Vector3 visualStartLocalPosition
	{
		get
		{
			return *(Vector3*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_visualStartLocalPosition));
		}
		set
		{
			*(Vector3*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_visualStartLocalPosition)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at its native offset, like delayBeforeExplosion.
	/// </summary>
	public unsafe float startTimeStamp
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_startTimeStamp));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_startTimeStamp)) = value;
		}
	}

	/// <summary>
	/// Read as a C# bool at the field's offset; the setter writes the new value straight into
	/// native memory.
	/// </summary>
	public unsafe bool hasExploded
	{
		get
		{
			return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_hasExploded));
		}
		set
		{
			*(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_hasExploded)) = value;
		}
	}

	/// <summary>
	/// Interface-typed field: the native pointer is wrapped as IGameplayPlayerManager through the
	/// pool, and null is returned when the field holds zero.
	/// </summary>
	public unsafe IGameplayPlayerManager gameplayPlayerManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_gameplayPlayerManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed reference field with the same null mapping and write barrier.
	/// </summary>
	public unsafe IElementDeterminerFactory elementDeterminerFactory
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_elementDeterminerFactory));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IElementDeterminerFactory>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_elementDeterminerFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type BombLauncherBombConfiguration.
	/// </summary>
	public unsafe BombLauncherBombConfiguration configuration
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_configuration));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BombLauncherBombConfiguration>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: values are converted between native and managed strings on every access
	/// instead of being wrapped.
	/// </summary>
	public unsafe string objectPoolKey
	{
		get
		{
			// Il2CppStringToManaged builds a managed string from the native one on each read, so
			// two reads give two managed strings with equal text.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_objectPoolKey)));
		}
		set
		{
			// ManagedStringToIl2Cpp allocates a native string from the value, and the write
			// barrier then stores that new reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BombLauncherBomb.NativeFieldInfoPtr_objectPoolKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs the native Construct with both references passed in parameter order; the native side
	/// decides what it does with them.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83933, RefRangeEnd = 83934, XrefRangeStart = 83933, XrefRangeEnd = 83933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Construct(IGameplayPlayerManager gameplayPlayerManager, IElementDeterminerFactory elementDeterminerFactory)
	{
		// Takes this wrapper's native pointer up front and discards the result; the same
		// conversion is repeated for the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from il2cpp_runtime_invoke, which is zero when the
		// call succeeds.
		IntPtr ptr;
		// Argument array on the stack, one pointer per parameter, so nothing outlives the call.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
		// The second slot holds the second parameter; il2cpp_runtime_invoke reads the slots by
		// position, so their order must match the native signature.
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(elementDeterminerFactory);
		// The array is cast to void** because il2cpp_runtime_invoke takes its arguments as an
		// untyped pointer array.
		IL2CPP.il2cpp_runtime_invoke(BombLauncherBomb.NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_IElementDeterminerFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// to the caller rather than being dropped.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native Awake directly; calling it by hand runs that logic again on top of
	/// whatever Unity itself calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83934, XrefRangeEnd = 83943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// No arguments, so the argument array is passed as null.
		IL2CPP.il2cpp_runtime_invoke(BombLauncherBomb.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native per-frame Update once for each call made here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83943, XrefRangeEnd = 83960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(BombLauncherBomb.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native SetObjectPoolKey with a native copy of the managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetObjectPoolKey(string objectPoolKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(objectPoolKey);
		IL2CPP.il2cpp_runtime_invoke(BombLauncherBomb.NativeMethodInfoPtr_SetObjectPoolKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native UpdateVisuals with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83982, RefRangeEnd = 83983, XrefRangeStart = 83973, XrefRangeEnd = 83982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(BombLauncherBomb.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Explode; any state it changes lives on the native side and can be read back
	/// through the properties above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83983, XrefRangeEnd = 83999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(BombLauncherBomb.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native IEnumerator produced by ReleaseToPoolAfter5Seconds, wrapped so it can be
	/// stepped from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83999, XrefRangeEnd = 84003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ReleaseToPoolAfter5Seconds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// For this method the value returned by il2cpp_runtime_invoke is the native enumerator
		// object itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BombLauncherBomb.NativeMethodInfoPtr_ReleaseToPoolAfter5Seconds_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// The exception is checked before the return value is used, so a failed call throws
		// instead of wrapping a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result becomes null; otherwise the native enumerator is wrapped as an
		// Il2CppSystem IEnumerator, and it advances only when MoveNext is called on it.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Invokes the native ResetBombLauncherBomb, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84003, XrefRangeEnd = 84009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBombLauncherBomb()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(BombLauncherBomb.NativeMethodInfoPtr_ResetBombLauncherBomb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native DealExplosionDamage; damage targets and amounts are chosen in native
	/// code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 84034, RefRangeEnd = 84036, XrefRangeStart = 84009, XrefRangeEnd = 84034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealExplosionDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(BombLauncherBomb.NativeMethodInfoPtr_DealExplosionDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native Bounce through the same no-argument call pattern.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 84043, RefRangeEnd = 84045, XrefRangeStart = 84036, XrefRangeEnd = 84043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bounce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(BombLauncherBomb.NativeMethodInfoPtr_Bounce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native Split through the same no-argument call pattern.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 84053, RefRangeEnd = 84055, XrefRangeStart = 84045, XrefRangeEnd = 84053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Split()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(BombLauncherBomb.NativeMethodInfoPtr_Split_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a brand-new native object of this class rather than wrapping an existing one.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BombLauncherBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object with il2cpp_object_new and
		// stored its pointer, so this call only has to run the native constructor on it.
		IntPtr ptr;
		// Running the native .ctor is what fills in the field defaults; the raw allocation alone
		// leaves the object uninitialised.
		IL2CPP.il2cpp_runtime_invoke(BombLauncherBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Resolves every native handle this proxy uses; each property and method relies on these
	/// static fields being set here first.
	/// </summary>
	static BombLauncherBomb()
	{
		// Looks the class up by assembly, empty namespace and class name, and the results of all
		// the lookups below depend on this pointer.
		Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BombLauncherBomb");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr);
		// Field handles are found by their exact native names, so a renamed native field makes the
		// matching lookup fail and breaks that property.
		BombLauncherBomb.NativeFieldInfoPtr_delayBeforeExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "delayBeforeExplosion");
		BombLauncherBomb.NativeFieldInfoPtr_explosionSizeVisualiser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "explosionSizeVisualiser");
		BombLauncherBomb.NativeFieldInfoPtr_explosionProgressVisualizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "explosionProgressVisualizer");
		BombLauncherBomb.NativeFieldInfoPtr_visualTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "visualTransform");
		BombLauncherBomb.NativeFieldInfoPtr_healingVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "healingVisual");
		BombLauncherBomb.NativeFieldInfoPtr_movementCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "movementCurve");
		BombLauncherBomb.NativeFieldInfoPtr_explosionEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "explosionEffect");
		BombLauncherBomb.NativeFieldInfoPtr_audioSourceWithRandomClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "audioSourceWithRandomClip");
		BombLauncherBomb.NativeFieldInfoPtr_ownerClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "ownerClientId");
		BombLauncherBomb.NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "originPosition");
		BombLauncherBomb.NativeFieldInfoPtr_visualStartLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "visualStartLocalPosition");
		BombLauncherBomb.NativeFieldInfoPtr_startTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "startTimeStamp");
		BombLauncherBomb.NativeFieldInfoPtr_hasExploded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "hasExploded");
		BombLauncherBomb.NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "gameplayPlayerManager");
		BombLauncherBomb.NativeFieldInfoPtr_elementDeterminerFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "elementDeterminerFactory");
		BombLauncherBomb.NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "configuration");
		BombLauncherBomb.NativeFieldInfoPtr_objectPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "objectPoolKey");
		// Method handles are resolved by metadata token in the native class rather than by name,
		// so they stay tied to those exact native method definitions.
		BombLauncherBomb.NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_IElementDeterminerFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671727);
		BombLauncherBomb.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671728);
		BombLauncherBomb.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671729);
		BombLauncherBomb.NativeMethodInfoPtr_SetObjectPoolKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671730);
		BombLauncherBomb.NativeMethodInfoPtr_Setup_Public_Void_UInt64_BombLauncherBombConfiguration_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671731);
		BombLauncherBomb.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671732);
		BombLauncherBomb.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671733);
		BombLauncherBomb.NativeMethodInfoPtr_ReleaseToPoolAfter5Seconds_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671734);
		BombLauncherBomb.NativeMethodInfoPtr_ResetBombLauncherBomb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671735);
		BombLauncherBomb.NativeMethodInfoPtr_DealExplosionDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671736);
		BombLauncherBomb.NativeMethodInfoPtr_Bounce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671737);
		BombLauncherBomb.NativeMethodInfoPtr_Split_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671738);
		BombLauncherBomb.NativeMethodInfoPtr_SpawnNewBomb_Private_Void_BombLauncherBombConfiguration_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671739);
		BombLauncherBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, 100671740);
	}

	/// <summary>
	/// Field handle set once by the static constructor and passed to il2cpp_field_get_offset on
	/// each access to the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_delayBeforeExplosion;

	private static readonly IntPtr NativeFieldInfoPtr_explosionSizeVisualiser;

	private static readonly IntPtr NativeFieldInfoPtr_explosionProgressVisualizer;

	private static readonly IntPtr NativeFieldInfoPtr_visualTransform;

	private static readonly IntPtr NativeFieldInfoPtr_healingVisual;

	private static readonly IntPtr NativeFieldInfoPtr_movementCurve;

	private static readonly IntPtr NativeFieldInfoPtr_explosionEffect;

	private static readonly IntPtr NativeFieldInfoPtr_audioSourceWithRandomClip;

	private static readonly IntPtr NativeFieldInfoPtr_ownerClientId;

	private static readonly IntPtr NativeFieldInfoPtr_originPosition;

	private static readonly IntPtr NativeFieldInfoPtr_visualStartLocalPosition;

	private static readonly IntPtr NativeFieldInfoPtr_startTimeStamp;

	private static readonly IntPtr NativeFieldInfoPtr_hasExploded;

	private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;

	private static readonly IntPtr NativeFieldInfoPtr_elementDeterminerFactory;

	private static readonly IntPtr NativeFieldInfoPtr_configuration;

	private static readonly IntPtr NativeFieldInfoPtr_objectPoolKey;

	/// <summary>
	/// Method handle passed to il2cpp_runtime_invoke by the Construct wrapper; every
	/// NativeMethodInfoPtr field below serves its like-named wrapper in the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_IElementDeterminerFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetObjectPoolKey_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_UInt64_BombLauncherBombConfiguration_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseToPoolAfter5Seconds_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBombLauncherBomb_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DealExplosionDamage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounce_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Split_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnNewBomb_Private_Void_BombLauncherBombConfiguration_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native enumerator object that stores the progress of
	/// ReleaseToPoolAfter5Seconds; the attribute names the native nested type, which the static
	/// constructor below also looks up.
	/// </summary>
	[ObfuscatedName("BombLauncherBomb+<ReleaseToPoolAfter5Seconds>d__24")]
	public sealed class _ReleaseToPoolAfter5Seconds_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native enumerator pointer, such as the one returned by
		/// ReleaseToPoolAfter5Seconds.
		/// </summary>
		public _ReleaseToPoolAfter5Seconds_d__24(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer held in the native &lt;&gt;1__state field, read and written in place; MoveNext
		/// on the native side reads and updates it as the enumerator advances.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(_ReleaseToPoolAfter5Seconds_d__24.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(_ReleaseToPoolAfter5Seconds_d__24.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native &lt;&gt;2__current field, wrapped as a plain Il2CppSystem.Object because the
		/// enumerator yields untyped values.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(_ReleaseToPoolAfter5Seconds_d__24.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(_ReleaseToPoolAfter5Seconds_d__24.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the BombLauncherBomb it belongs to, wrapped like
		/// the outer class's own reference fields.
		/// </summary>
		public unsafe BombLauncherBomb __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(_ReleaseToPoolAfter5Seconds_d__24.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BombLauncherBomb>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(_ReleaseToPoolAfter5Seconds_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Dispose implementation of the enumerator.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(_ReleaseToPoolAfter5Seconds_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native enumerator one step; true means it has produced another Current
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83920, XrefRangeEnd = 83928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The bool comes back as a boxed native object, since il2cpp_runtime_invoke returns
			// value-type results that way.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ReleaseToPoolAfter5Seconds_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox yields the address of the boxed value, which is read as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface; it calls a
		/// native getter separate from the one used by Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// Invokes the generic interface's get_Current implementation and wraps the result,
				// giving null for a zero pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ReleaseToPoolAfter5Seconds_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset implementation; whatever it does happens on the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83928, XrefRangeEnd = 83933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(_ReleaseToPoolAfter5Seconds_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface, backed by its own native
		/// getter method.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ReleaseToPoolAfter5Seconds_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested class and its handles; it reads the outer class's stored class
		/// pointer, so that pointer has to be set before this runs.
		/// </summary>
		static _ReleaseToPoolAfter5Seconds_d__24()
		{
			// The nested type is found inside the outer native class by its exact native name,
			// including the angle brackets.
			Il2CppClassPointerStore<BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BombLauncherBomb>.NativeClassPtr, "<ReleaseToPoolAfter5Seconds>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24>.NativeClassPtr);
			// These field names keep their native spelling, such as <>1__state, which differs from
			// the C# property names above.
			BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24>.NativeClassPtr, "<>1__state");
			BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24>.NativeClassPtr, "<>2__current");
			BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24>.NativeClassPtr, "<>4__this");
			BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24>.NativeClassPtr, 100671741);
			// Each interface method handle is resolved by its own token, so Dispose, MoveNext,
			// Reset and both Current getters reach separate native methods.
			BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24>.NativeClassPtr, 100671742);
			BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24>.NativeClassPtr, 100671743);
			BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24>.NativeClassPtr, 100671744);
			BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24>.NativeClassPtr, 100671745);
			BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBomb._ReleaseToPoolAfter5Seconds_d__24>.NativeClassPtr, 100671746);
		}

		/// <summary>
		/// Handle for the state field, used to find its offset on each access to __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the back-reference field read and written by __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle that MoveNext passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
