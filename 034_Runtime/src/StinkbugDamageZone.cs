/*
 * Wraps a native StinkbugDamageZone component so managed code can read and write its fields and
 * call its methods. The static constructor runs once first and resolves the native class, a field
 * handle per property and a method handle per method. Property accessors use those field handles
 * to find byte offsets inside the native object. Method wrappers pass the method handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. All state stays in the
 * native object, so two wrappers around the same pointer see the same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Instances do not own their data; each access goes through the native pointer held by the base
/// class, so reads always reflect the native object's current state.
/// </summary>
public class StinkbugDamageZone : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled by the static constructor and stay fixed afterwards; accessors turn
	/// a handle into a byte offset on every call instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_visualTransform;

	private static readonly IntPtr NativeFieldInfoPtr_maxRadius;

	private static readonly IntPtr NativeFieldInfoPtr_radiusOverLifetime;

	private static readonly IntPtr NativeFieldInfoPtr_lifetime;

	private static readonly IntPtr NativeFieldInfoPtr_timeBetweenDamageTicks;

	private static readonly IntPtr NativeFieldInfoPtr_damagePerTick;

	private static readonly IntPtr NativeFieldInfoPtr_animationPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_soundPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_targeter;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeFieldInfoPtr_nextDamageTickTime;

	private static readonly IntPtr NativeFieldInfoPtr_currentRadius;

	private static readonly IntPtr NativeFieldInfoPtr_enemyDamageInfo;

	private static readonly IntPtr NativeFieldInfoPtr_isDespawning;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each wrapper
	/// method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDealDamage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargets_Private_IEnumerable_1_SpellTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyStinkbugDamageZone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter maps a zero pointer to null, and the setter stores through
	/// a GC write barrier.
	/// </summary>
	public unsafe Transform visualTransform
	{
		get
		{
			// The field's address is the object's base address plus the field offset, so an object
			// at address B with offset k is read at B+k; a null wrapper throws here before any
			// memory is touched.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualTransform));
			// The slot holds a raw native object pointer, not a managed reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Il2CppObjectPool supplies a managed Transform wrapper for a nonzero pointer, so
			// callers never receive a wrapper around address zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because the native garbage collector must learn about
			// the new reference; a plain pointer write could let it miss or free the object. A
			// null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed float field read and written in place at its offset, with no write barrier
	/// because no object reference is stored.
	/// </summary>
	public unsafe float maxRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRadius));
			// Reads four bytes as a float, with no conversion or range check.
			return *(float*)(void*)intPtr;
		}
		set
		{
			// The setter resolves the object pointer first, so it throws on an unbound wrapper
			// before writing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRadius)) = value;
		}
	}

	/// <summary>
	/// Same pointer-plus-barrier pattern as visualTransform, here for an AnimationCurve; the getter
	/// returns null when the native field is empty.
	/// </summary>
	public unsafe AnimationCurve radiusOverLifetime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusOverLifetime));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusOverLifetime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field; any value, including zero or negative, is written unchanged because the
	/// wrapper does no validation.
	/// </summary>
	public unsafe float lifetime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)) = value;
		}
	}

	/// <summary>
	/// Plain float field accessed at its native offset; the wrapper imposes no minimum, so zero is
	/// stored as given.
	/// </summary>
	public unsafe float timeBetweenDamageTicks
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenDamageTicks));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenDamageTicks)) = value;
		}
	}

	/// <summary>
	/// Plain float field; values pass straight through to native memory with no clamping.
	/// </summary>
	public unsafe float damagePerTick
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePerTick));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePerTick)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a StinkbugDamageZoneAnimationPlayer; it is written through a write
	/// barrier and read back as a pooled wrapper, or null.
	/// </summary>
	public unsafe StinkbugDamageZoneAnimationPlayer animationPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPlayer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StinkbugDamageZoneAnimationPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a StinkbugDamageZoneSoundPlayer, handled with the same null mapping
	/// and write barrier as the other object fields.
	/// </summary>
	public unsafe StinkbugDamageZoneSoundPlayer soundPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPlayer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StinkbugDamageZoneSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed reference field; the getter asks the object pool for an ISpellTargeter
	/// wrapper around the stored pointer.
	/// </summary>
	public unsafe ISpellTargeter targeter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISpellTargeter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field read and written directly at its offset.
	/// </summary>
	public unsafe float startTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
		}
	}

	/// <summary>
	/// Plain float field; reading it twice can give different values if native code updates it
	/// between the reads.
	/// </summary>
	public unsafe float nextDamageTickTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextDamageTickTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextDamageTickTime)) = value;
		}
	}

	/// <summary>
	/// Plain float field read and written directly at its offset.
	/// </summary>
	public unsafe float currentRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRadius));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRadius)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an EnemyDamageInfo object; null maps to a zero pointer in both
	/// directions.
	/// </summary>
	public unsafe EnemyDamageInfo enemyDamageInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyDamageInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyDamageInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyDamageInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored as one byte in the native object.
	/// </summary>
	public unsafe bool isDespawning
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDespawning));
			// Reads the byte as a C# bool, so the stored byte should be 0 or 1, which this
			// property's setter guarantees.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Writes exactly 1 or 0 into a single byte rather than a wider bool representation, so
			// neighbouring fields are untouched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDespawning)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Forwards one argument: the targeter's native pointer, or zero when targeter is null, is
	/// placed in a one-slot stack array that il2cpp_runtime_invoke reads as the argument list.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Construct(ISpellTargeter targeter)
	{
		// This call only checks that the wrapper is bound to a native object; its result is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc memory lives only for this call, which is enough because the native invoke
		// reads the arguments synchronously.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(targeter);
		IntPtr a;
		// The native method's return value comes back in intPtr and any thrown native exception in
		// a; Construct returns void, so only a matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
		// A nonzero exception pointer is rethrown as a managed Il2CppException, so native failures
		// surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Invokes the native Awake with no arguments (null argument array) and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40223, XrefRangeEnd = 40236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Invokes the native Start with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40236, XrefRangeEnd = 40246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Invokes the native Update with no arguments; each call runs the native body once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40246, XrefRangeEnd = 40261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Invokes the native UpdateVisuals with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40261, XrefRangeEnd = 40264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Invokes the native TryDealDamage with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40303, RefRangeEnd = 40304, XrefRangeStart = 40264, XrefRangeEnd = 40303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryDealDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDealDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Unlike the other wrappers, this one uses the invoke's return value: a native pointer to an
	/// enumerable of SpellTarget.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40304, XrefRangeEnd = 40318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<SpellTarget> GetTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargets_Private_IEnumerable_1_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		// A zero pointer comes back as null rather than an empty sequence, so callers must check
		// for null before enumerating.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<SpellTarget>>(intPtr);
	}

	/// <summary>
	/// Invokes the native TryDestroy with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40318, XrefRangeEnd = 40327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Invokes the native DestroyStinkbugDamageZone with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40327, XrefRangeEnd = 40332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyStinkbugDamageZone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyStinkbugDamageZone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Invokes the native OnDrawGizmos with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40332, XrefRangeEnd = 40340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Creating a wrapper from managed code takes two steps: il2cpp_object_new allocates a native
	/// object of this class, and the base pointer constructor binds the wrapper to it.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StinkbugDamageZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr))
	{
		nint a;
		// The native parameterless constructor then runs on the new object, so its field
		// initialisers apply before the wrapper is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Runs once, before the first use of the type, and must finish before any accessor or method
	/// wrapper works, because every one of them depends on the handles set here.
	/// </summary>
	static StinkbugDamageZone()
	{
		// Locates the native class by assembly and type name; the pointer is kept in
		// Il2CppClassPointerStore so the constructor above can allocate instances.
		Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StinkbugDamageZone");
		// Runs the native class's own static initialisation before any field or method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr);
		// Fields are looked up by name, so a field renamed on the native side would leave its
		// handle unresolved.
		NativeFieldInfoPtr_visualTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "visualTransform");
		NativeFieldInfoPtr_maxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "maxRadius");
		NativeFieldInfoPtr_radiusOverLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "radiusOverLifetime");
		NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "lifetime");
		NativeFieldInfoPtr_timeBetweenDamageTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "timeBetweenDamageTicks");
		NativeFieldInfoPtr_damagePerTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "damagePerTick");
		NativeFieldInfoPtr_animationPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "animationPlayer");
		NativeFieldInfoPtr_soundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "soundPlayer");
		NativeFieldInfoPtr_targeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "targeter");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_nextDamageTickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "nextDamageTickTime");
		NativeFieldInfoPtr_currentRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "currentRadius");
		NativeFieldInfoPtr_enemyDamageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "enemyDamageInfo");
		NativeFieldInfoPtr_isDespawning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, "isDespawning");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the loaded Runtime.dll.
		NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, 100666239);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, 100666240);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, 100666241);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, 100666242);
		NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, 100666243);
		NativeMethodInfoPtr_TryDealDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, 100666244);
		NativeMethodInfoPtr_GetTargets_Private_IEnumerable_1_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, 100666245);
		NativeMethodInfoPtr_TryDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, 100666246);
		NativeMethodInfoPtr_DestroyStinkbugDamageZone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, 100666247);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, 100666248);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StinkbugDamageZone>.NativeClassPtr, 100666249);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; this is the
	/// path used when the object pool hands out a wrapper.
	/// </summary>
	public StinkbugDamageZone(IntPtr pointer)
		: base(pointer)
	{
	}
}
