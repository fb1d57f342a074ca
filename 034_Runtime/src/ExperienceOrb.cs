/*
 * Exposes a native IL2CPP ExperienceOrb component to managed code through handles into the IL2CPP
 * runtime, keeping no managed copy of the orb's data. The static constructor resolves the native
 * class, then each field by name and each method by metadata token, and stores the handles in
 * static readonly fields that the accessors and wrappers read. Field properties add a field's
 * offset to the object's native address and read or write the bytes in place. Method wrappers pass
 * the native object and any arguments to il2cpp_runtime_invoke, then turn a native exception into
 * a managed one. Three nested types give the same kind of access to native enumerator objects
 * whose names match PlayDropAnimation, MoveTowardsAttractor and ApplyRiverForce.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

/// <summary>
/// A wrapper instance holds only the native pointer, which the base class keeps. Every property and
/// method here reaches the orb through that pointer, so two wrappers around the same native orb
/// read and write the same memory.
/// </summary>
public class ExperienceOrb: MonoBehaviour {
	/// <summary>
	/// Field handle that the static constructor fills. The NumberOfExperience accessors ask the
	/// runtime for the field's offset on every access and do not cache it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NumberOfExperience;

	private static readonly nint NativeFieldInfoPtr_visual;

	private static readonly nint NativeFieldInfoPtr_dropAnimation;

	private static readonly nint NativeFieldInfoPtr_dropAnimationDuration;

	private static readonly nint NativeFieldInfoPtr_dropHeight;

	private static readonly nint NativeFieldInfoPtr_pushBackSpeedCurve;

	private static readonly nint NativeFieldInfoPtr_pushBackDuration;

	private static readonly nint NativeFieldInfoPtr_attractSpeed;

	/// <summary>
	/// Handle for a static field. Because the field is static, its accessors use the runtime's
	/// static get and set calls and never add an offset to an instance address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AllOrbs;

	private static readonly nint NativeFieldInfoPtr_isBeingAttracted;

	private static readonly nint NativeFieldInfoPtr_attractionSource;

	private static readonly nint NativeFieldInfoPtr_attractStartTime;

	/// <summary>
	/// Handle for a field holding a nullable 64-bit id. Its property has a getter only, so managed
	/// code can read this field but cannot write it through this wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_attractedByMagnetNetworkObjectId;

	private static readonly nint NativeFieldInfoPtr_riverForce;

	private static readonly nint NativeFieldInfoPtr_readyToBeAttracted;

	/// <summary>
	/// Handle for a field that stores a Unity Coroutine object reference. It is read and written
	/// like the other reference fields, with null standing for a zero pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_applyRiverForceCoroutine;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor. Each
	/// wrapper passes its handle to il2cpp_runtime_invoke together with the native instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsNotBeingAttracted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetRiverVelocity_Public_Virtual_Final_New_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_PlayDropAnimation_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_AttractTowards_Public_Void_ExperienceOrbAttractor_0;

	private static readonly nint NativeMethodInfoPtr_SetAttractedBy_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_Move_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveTowardsAttractor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_ShouldApplyRiverForce_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldNotApplyRiverForce_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplyRiverForce_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native instance constructor. Only the parameterless managed constructor uses
	/// it, after it has allocated the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading a field. The native code decides the result, and
	/// nothing here ties it to the isBeingAttracted field.
	/// </summary>
	public unsafe bool IsNotBeingAttracted {
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 42864, RefRangeEnd = 42868, XrefRangeStart = 42864, XrefRangeEnd = 42864)]
		get {
			// The result of this first conversion is discarded. The call is repeated as the
			// instance argument below, so a wrapper without a native object fails before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The exception
			// slot starts at zero so that a clean call leaves nothing to raise.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_get_IsNotBeingAttracted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Raises a managed exception when the native call reported one, so a failed call never
			// reaches the unbox on the next line.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing yields a pointer to the
			// payload, and dereferencing it as bool copies the one-byte result out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an already existing native object at pointer. It allocates nothing and does not run
	/// the native constructor, unlike the parameterless constructor further down.
	/// </summary>
	public ExperienceOrb(nint pointer) : base(pointer) {
	}

	public unsafe float NumberOfExperience {
		get {
			// The address is the object's native base plus the field's byte offset. For example,
			// with an offset of 24 the float sits 24 bytes past the object's start, and four bytes
			// are read there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_NumberOfExperience);
			return *(float*)((void*)intPtr);
		}
		set {
			// Writes the float straight into native memory with no barrier, because a plain float
			// holds no object reference for the GC to track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_NumberOfExperience);
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Transform. The getter reads the stored pointer, and the setter
	/// replaces it through the GC write barrier.
	/// </summary>
	public unsafe Transform visual {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_visual);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			// A zero pointer means the native field is unset. It maps to null instead of a wrapper
			// around address zero.
			if (intPtr2 == 0) {
				result = null;
			} else {
				// A non-zero pointer is turned into a managed Transform wrapper by
				// Il2CppObjectPool, so each read goes through the pool rather than a field cached
				// in this class.
				result = (Il2CppObjectPool.Get<Transform>(intPtr2));
			}
			return result;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. Assigning null passes a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_visual))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference field, read and written with the same null mapping and write
	/// barrier as visual.
	/// </summary>
	public unsafe AnimationCurve dropAnimation {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_dropAnimation);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AnimationCurve result;
			if (intPtr2 == 0) {
				result = null;
			} else {
				result = (Il2CppObjectPool.Get<AnimationCurve>(intPtr2));
			}
			return result;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_dropAnimation))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field, read and written in place at the object's address plus the field offset.
	/// </summary>
	public unsafe float dropAnimationDuration {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_dropAnimationDuration);
			return *(float*)((void*)intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_dropAnimationDuration);
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Float field, accessed by the same offset scheme. A write takes effect on the native orb at
	/// once, since no managed copy exists.
	/// </summary>
	public unsafe float dropHeight {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_dropHeight);
			return *(float*)((void*)intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_dropHeight);
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Second AnimationCurve reference field. Reads return null when the native slot holds zero,
	/// and writes go through the GC write barrier.
	/// </summary>
	public unsafe AnimationCurve pushBackSpeedCurve {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_pushBackSpeedCurve);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AnimationCurve result;
			if (intPtr2 == 0) {
				result = null;
			} else {
				result = (Il2CppObjectPool.Get<AnimationCurve>(intPtr2));
			}
			return result;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_pushBackSpeedCurve))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place; setting it changes the native value that native code reads
	/// afterwards.
	/// </summary>
	public unsafe float pushBackDuration {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_pushBackDuration);
			return *(float*)((void*)intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_pushBackDuration);
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset, with no conversion or range check in
	/// this wrapper.
	/// </summary>
	public unsafe float attractSpeed {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_attractSpeed);
			return *(float*)((void*)intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_attractSpeed);
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Static list shared by all orbs, not per-instance data. The getter returns null while the
	/// native static slot holds zero.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ExperienceOrb> AllOrbs {
		get {
			IntPtr intPtr;
			// Copies the static field's current pointer into the local, which is then wrapped. A
			// later change to the static slot does not move the wrapper already returned.
			IL2CPP.il2cpp_field_static_get_value(ExperienceOrb.NativeFieldInfoPtr_AllOrbs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<ExperienceOrb> result;
			if (intPtr2 == 0) {
				result = null;
			} else {
				result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExperienceOrb>>(intPtr2));
			}
			return result;
		}
		set {
			// Hands the list's native pointer to the runtime's static setter. A null value passes
			// a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(ExperienceOrb.NativeFieldInfoPtr_AllOrbs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field read in place. Unlike IsNotBeingAttracted, no native code runs, so a read
	/// costs only a memory access.
	/// </summary>
	public unsafe bool isBeingAttracted {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_isBeingAttracted);
			return *(bool*)((void*)intPtr);
		}
		set {
			// Writes one byte into the native field. Any native logic that would normally
			// accompany the change does not run.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_isBeingAttracted);
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Reference to the ExperienceOrbAttractor stored on the orb. A zero pointer reads as null, and
	/// writes use the GC write barrier.
	/// </summary>
	public unsafe ExperienceOrbAttractor attractionSource {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_attractionSource);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ExperienceOrbAttractor result;
			if (intPtr2 == 0) {
				result = null;
			} else {
				result = (Il2CppObjectPool.Get<ExperienceOrbAttractor>(intPtr2));
			}
			return result;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_attractionSource))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float attractStartTime {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_attractStartTime);
			return *(float*)((void*)intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_attractStartTime);
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Read-only view of a nullable ulong field. The getter passes the field's address to
	/// il2cpp_value_box, which builds a new boxed Nullable from the bytes there.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ulong> attractedByMagnetNetworkObjectId {
		get {
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_attractedByMagnetNetworkObjectId);
			// The result is a separate boxed copy. Changing the returned Nullable leaves the orb's
			// field as it was, and a later write to the field does not show in a value already
			// returned.
			return new Il2CppSystem.Nullable<ulong>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ulong>>.NativeClassPtr, (IntPtr)((void*)value)));
		}
	}

	/// <summary>
	/// Vector3 field of three floats, twelve bytes, read and written as one block by pointer cast.
	/// </summary>
	public unsafe Vector3 riverForce {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_riverForce);
			// Dereferencing copies all three components out at once, so the caller gets a snapshot
			// rather than a live reference.
			return *(Vector3*)((void*)intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_riverForce);
			*(Vector3*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Bool field read and written directly in native memory.
	/// </summary>
	public unsafe bool readyToBeAttracted {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_readyToBeAttracted);
			return *(bool*)((void*)intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_readyToBeAttracted);
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Reference to a Unity Coroutine object. A zero slot reads as null, and storing null writes a
	/// zero pointer through the barrier.
	/// </summary>
	public unsafe Coroutine applyRiverForceCoroutine {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_applyRiverForceCoroutine);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Coroutine result;
			if (intPtr2 == 0) {
				result = null;
			} else {
				result = (Il2CppObjectPool.Get<Coroutine>(intPtr2));
			}
			return result;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_applyRiverForceCoroutine))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Start with no arguments. Calling it from managed code runs the native
	/// body again, separately from the engine's own lifecycle call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42868, XrefRangeEnd = 42891)]
	public unsafe void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception as a managed one after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy. Like Start, it only forwards the call and keeps no state of
	/// its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42891, XrefRangeEnd = 42899)]
	public unsafe void OnDestroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a collider to the native trigger handler through a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42899, XrefRangeEnd = 42927)]
	public unsafe void OnTriggerEnter(Collider other) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single stack slot holds the collider's native pointer. A null collider gives a zero
		// pointer here, and the native handler receives it as a null argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc = default(IntPtr);
		// The array is passed as void** so the runtime reads the reference argument from the first
		// slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the position the native method computes, a boxed Vector3 that is unboxed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42927, XrefRangeEnd = 42929)]
	public virtual unsafe Vector3 GetPosition() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the twelve-byte payload, and the dereference copies it into
		// a managed Vector3.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator from PlayDropAnimation as an Il2CppSystem IEnumerator, with a
	/// zero pointer mapped to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42935, XrefRangeEnd = 42939)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayDropAnimation() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_PlayDropAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// The null check uses the raw result before wrapping, so a method that returned nothing
		// gives null rather than a wrapper around address zero.
		if (intPtr == 0) {
			result = null;
		} else {
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Takes one reference argument, the attractor, passed through a single-slot array like
	/// OnTriggerEnter. A null source becomes a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 42945, RefRangeEnd = 42948, XrefRangeStart = 42939, XrefRangeEnd = 42945)]
	public unsafe void AttractTowards(ExperienceOrbAttractor source) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exc = default(IntPtr);
		// Invokes the native method with the attractor slot as its only argument. What changes on
		// the orb is decided by native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_AttractTowards_Public_Void_ExperienceOrbAttractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Move with no arguments and no return value. Its effect comes only from
	/// native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42969, RefRangeEnd = 42970, XrefRangeStart = 42952, XrefRangeEnd = 42969)]
	public unsafe void Move() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator from MoveTowardsAttractor, wrapped the same way as
	/// PlayDropAnimation's and null when the native call returned zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42970, XrefRangeEnd = 42974)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveTowardsAttractor() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_MoveTowardsAttractor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == 0) {
			result = null;
		} else {
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns a boxed float from native code. It is unboxed and copied into a managed float before
	/// returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42974, XrefRangeEnd = 42980)]
	public unsafe float GetMoveSpeed() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a bool from native code, unboxed from the boxed result the same way
	/// IsNotBeingAttracted does.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 42982, RefRangeEnd = 42985, XrefRangeStart = 42980, XrefRangeEnd = 42982)]
	public unsafe bool ShouldApplyRiverForce() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_ShouldApplyRiverForce_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls its own native method. The wrapper does not derive it from ShouldApplyRiverForce, so
	/// reading both costs two native invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42985, XrefRangeEnd = 42986)]
	public unsafe bool ShouldNotApplyRiverForce() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_ShouldNotApplyRiverForce_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator from ApplyRiverForce, wrapped as an Il2CppSystem IEnumerator
	/// or null on a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42986, XrefRangeEnd = 42990)]
	public unsafe Il2CppSystem.Collections.IEnumerator ApplyRiverForce() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr_ApplyRiverForce_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == 0) {
			result = null;
		} else {
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native orb. The base call allocates it with il2cpp_object_new and wraps the
	/// pointer, and the body then runs the native instance constructor on it.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426)]
	public unsafe ExperienceOrb()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr)) {
		// By this point the wrapper already holds the freshly allocated pointer, so the
		// constructor invoke gets a live instance.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the managed constructor throws too, leaving the
		// allocated native object partly set up.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each handle must be set here before any accessor or wrapper runs. Every other member reads
	/// them and has no fallback when one is missing.
	/// </summary>
	static ExperienceOrb() {
		// The class pointer comes first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ExperienceOrb");
		// Initialises the native class before the lookups, so its static data, such as the AllOrbs
		// slot, exists before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr);
		ExperienceOrb.NativeFieldInfoPtr_NumberOfExperience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "NumberOfExperience");
		// scoreMultiplier's handle is filled here in the same pass even though it is declared at
		// the end of the class. A static constructor may assign a static readonly field wherever
		// that field is declared.
		ExperienceOrb.NativeFieldInfoPtr_scoreMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "scoreMultiplier");
		ExperienceOrb.NativeFieldInfoPtr_visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "visual");
		ExperienceOrb.NativeFieldInfoPtr_dropAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "dropAnimation");
		ExperienceOrb.NativeFieldInfoPtr_dropAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "dropAnimationDuration");
		ExperienceOrb.NativeFieldInfoPtr_dropHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "dropHeight");
		ExperienceOrb.NativeFieldInfoPtr_pushBackSpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "pushBackSpeedCurve");
		ExperienceOrb.NativeFieldInfoPtr_pushBackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "pushBackDuration");
		ExperienceOrb.NativeFieldInfoPtr_attractSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "attractSpeed");
		ExperienceOrb.NativeFieldInfoPtr_AllOrbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "AllOrbs");
		ExperienceOrb.NativeFieldInfoPtr_isBeingAttracted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "isBeingAttracted");
		ExperienceOrb.NativeFieldInfoPtr_attractionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "attractionSource");
		ExperienceOrb.NativeFieldInfoPtr_attractStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "attractStartTime");
		ExperienceOrb.NativeFieldInfoPtr_attractedByMagnetNetworkObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "attractedByMagnetNetworkObjectId");
		ExperienceOrb.NativeFieldInfoPtr_riverForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "riverForce");
		ExperienceOrb.NativeFieldInfoPtr_readyToBeAttracted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "readyToBeAttracted");
		ExperienceOrb.NativeFieldInfoPtr_applyRiverForceCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "applyRiverForceCoroutine");
		// Methods are looked up by metadata token rather than by name. Each token must belong to
		// the method whose handle it fills, or a wrapper would invoke a different method.
		ExperienceOrb.NativeMethodInfoPtr_get_IsNotBeingAttracted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666590);
		ExperienceOrb.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666591);
		ExperienceOrb.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666592);
		ExperienceOrb.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666593);
		ExperienceOrb.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666594);
		ExperienceOrb.NativeMethodInfoPtr_SetRiverVelocity_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666595);
		ExperienceOrb.NativeMethodInfoPtr_PlayDropAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666596);
		ExperienceOrb.NativeMethodInfoPtr_AttractTowards_Public_Void_ExperienceOrbAttractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666597);
		ExperienceOrb.NativeMethodInfoPtr_SetAttractedBy_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666598);
		ExperienceOrb.NativeMethodInfoPtr_Move_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666599);
		ExperienceOrb.NativeMethodInfoPtr_MoveTowardsAttractor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666600);
		ExperienceOrb.NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666601);
		ExperienceOrb.NativeMethodInfoPtr_ShouldApplyRiverForce_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666602);
		ExperienceOrb.NativeMethodInfoPtr_ShouldNotApplyRiverForce_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666603);
		ExperienceOrb.NativeMethodInfoPtr_ApplyRiverForce_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666604);
		ExperienceOrb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, 100666605);
	}

	[ObfuscatedName("ExperienceOrb+<ApplyRiverForce>d__31")]
	public sealed class _ApplyRiverForce_d__31: Il2CppSystem.Object {
		/// <summary>
		/// Handle for the int state field that the native MoveNext reads and updates between steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field holding the value that the Current getters return.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that points back at the ExperienceOrb the enumerator runs against.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments. Any cleanup it performs is native.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700)]
		public unsafe void System_IDisposable_Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._ApplyRiverForce_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. It returns true while a further value is
		/// available through Current and false when the sequence has ended, per the IEnumerator
		/// contract.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42832, XrefRangeEnd = 42837)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._ApplyRiverForce_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the boxed bool result of MoveNext.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic interface slot. It makes a native call of its own instead of
		/// reading the __2__current field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._ApplyRiverForce_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result, as when nothing has been yielded yet, maps to null.
				if (intPtr == 0) {
					result = null;
				} else {
					result = (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whether resetting is supported depends on the native
		/// implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42837, XrefRangeEnd = 42842)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._ApplyRiverForce_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface slot. It is a separate native method from the
		/// generic one and is invoked on its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._ApplyRiverForce_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == 0) {
					result = null;
				} else {
					result = (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator by pointer, the only way to get an instance of this
		/// type from the code shown.
		/// </summary>
		public _ApplyRiverForce_d__31(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Raw access to the native state int. Writing it changes where the next MoveNext
		/// continues, so it bypasses the enumerator's own control flow.
		/// </summary>
		public unsafe int __1__state {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._ApplyRiverForce_d__31.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._ApplyRiverForce_d__31.NativeFieldInfoPtr___1__state);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Reads the current value straight from the field without calling the Current getter.
		/// Writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._ApplyRiverForce_d__31.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == 0) {
					result = null;
				} else {
					result = (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				}
				return result;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._ApplyRiverForce_d__31.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning orb. A zero pointer reads as null.
		/// </summary>
		public unsafe ExperienceOrb __4__this {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._ApplyRiverForce_d__31.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ExperienceOrb result;
				if (intPtr2 == 0) {
					result = null;
				} else {
					result = (Il2CppObjectPool.Get<ExperienceOrb>(intPtr2));
				}
				return result;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._ApplyRiverForce_d__31.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this type as a nested type of ExperienceOrb, so it relies on ExperienceOrb's
		/// class pointer having been set.
		/// </summary>
		static unsafe _ApplyRiverForce_d__31() {
			// Looks up the nested type by its exact native name.
			Il2CppClassPointerStore<ExperienceOrb._ApplyRiverForce_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "<ApplyRiverForce>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExperienceOrb._ApplyRiverForce_d__31>.NativeClassPtr);
			// Field names are passed as they appear natively, angle brackets included. Any
			// mismatch would leave that handle unresolved.
			ExperienceOrb._ApplyRiverForce_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb._ApplyRiverForce_d__31>.NativeClassPtr, "<>1__state");
			ExperienceOrb._ApplyRiverForce_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb._ApplyRiverForce_d__31>.NativeClassPtr, "<>2__current");
			ExperienceOrb._ApplyRiverForce_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb._ApplyRiverForce_d__31>.NativeClassPtr, "<>4__this");
			// Constructor handle resolved by token; no member of this wrapper invokes it.
			ExperienceOrb._ApplyRiverForce_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._ApplyRiverForce_d__31>.NativeClassPtr, 100666607);
			ExperienceOrb._ApplyRiverForce_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._ApplyRiverForce_d__31>.NativeClassPtr, 100666608);
			ExperienceOrb._ApplyRiverForce_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._ApplyRiverForce_d__31>.NativeClassPtr, 100666609);
			ExperienceOrb._ApplyRiverForce_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._ApplyRiverForce_d__31>.NativeClassPtr, 100666610);
			ExperienceOrb._ApplyRiverForce_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._ApplyRiverForce_d__31>.NativeClassPtr, 100666611);
			ExperienceOrb._ApplyRiverForce_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._ApplyRiverForce_d__31>.NativeClassPtr, 100666612);
		}
	}

	[ObfuscatedName("ExperienceOrb+<MoveTowardsAttractor>d__27")]
	public sealed class _MoveTowardsAttractor_d__27: Il2CppSystem.Object {
		/// <summary>
		/// Native state field handle. Its value drives which step the native MoveNext runs next.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Owning-orb field handle, used by the __4__this accessors below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700)]
		public unsafe void System_IDisposable_Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._MoveTowardsAttractor_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42842, XrefRangeEnd = 42849)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._MoveTowardsAttractor_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current via the generic interface method, invoked natively and mapped to null on a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._MoveTowardsAttractor_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == 0) {
					result = null;
				} else {
					result = (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; any exception it raises surfaces as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42849, XrefRangeEnd = 42854)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._MoveTowardsAttractor_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current via the non-generic interface method, resolved separately from the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._MoveTowardsAttractor_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == 0) {
					result = null;
				} else {
					result = (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator at pointer without allocating.
		/// </summary>
		public _MoveTowardsAttractor_d__27(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Direct read and write of the native state int. No native code runs on access.
		/// </summary>
		public unsafe int __1__state {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._MoveTowardsAttractor_d__27.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._MoveTowardsAttractor_d__27.NativeFieldInfoPtr___1__state);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Field holding the last value stored as current. It is read without invoking the Current
		/// getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._MoveTowardsAttractor_d__27.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == 0) {
					result = null;
				} else {
					result = (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				}
				return result;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._MoveTowardsAttractor_d__27.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the orb this enumerator belongs to, accessed through the write barrier on
		/// set.
		/// </summary>
		public unsafe ExperienceOrb __4__this {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._MoveTowardsAttractor_d__27.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ExperienceOrb result;
				if (intPtr2 == 0) {
					result = null;
				} else {
					result = (Il2CppObjectPool.Get<ExperienceOrb>(intPtr2));
				}
				return result;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._MoveTowardsAttractor_d__27.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Needs ExperienceOrb's class pointer first, because the nested type is found by name
		/// inside it.
		/// </summary>
		static unsafe _MoveTowardsAttractor_d__27() {
			Il2CppClassPointerStore<ExperienceOrb._MoveTowardsAttractor_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "<MoveTowardsAttractor>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExperienceOrb._MoveTowardsAttractor_d__27>.NativeClassPtr);
			ExperienceOrb._MoveTowardsAttractor_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb._MoveTowardsAttractor_d__27>.NativeClassPtr, "<>1__state");
			ExperienceOrb._MoveTowardsAttractor_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb._MoveTowardsAttractor_d__27>.NativeClassPtr, "<>2__current");
			ExperienceOrb._MoveTowardsAttractor_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb._MoveTowardsAttractor_d__27>.NativeClassPtr, "<>4__this");
			// The handles here come from tokens distinct from the other nested types', each bound
			// to this class's own members.
			ExperienceOrb._MoveTowardsAttractor_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._MoveTowardsAttractor_d__27>.NativeClassPtr, 100666613);
			ExperienceOrb._MoveTowardsAttractor_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._MoveTowardsAttractor_d__27>.NativeClassPtr, 100666614);
			ExperienceOrb._MoveTowardsAttractor_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._MoveTowardsAttractor_d__27>.NativeClassPtr, 100666615);
			ExperienceOrb._MoveTowardsAttractor_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._MoveTowardsAttractor_d__27>.NativeClassPtr, 100666616);
			ExperienceOrb._MoveTowardsAttractor_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._MoveTowardsAttractor_d__27>.NativeClassPtr, 100666617);
			ExperienceOrb._MoveTowardsAttractor_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._MoveTowardsAttractor_d__27>.NativeClassPtr, 100666618);
		}
	}

	[ObfuscatedName("ExperienceOrb+<PlayDropAnimation>d__23")]
	public sealed class _PlayDropAnimation_d__23: Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the extra float field kept on the enumerator object. Its value lives across
		/// MoveNext calls because it is stored on the object, not on a stack.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__timeInDropAnimation_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700)]
		public unsafe void System_IDisposable_Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._PlayDropAnimation_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42854, XrefRangeEnd = 42859)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._PlayDropAnimation_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current via the generic interface, returned as an Il2CppSystem.Object wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._PlayDropAnimation_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == 0) {
					result = null;
				} else {
					result = (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; the wrapper adds no behaviour of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42859, XrefRangeEnd = 42864)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._PlayDropAnimation_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current via the non-generic interface, a separate native call from the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExperienceOrb._PlayDropAnimation_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == 0) {
					result = null;
				} else {
					result = (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator by pointer.
		/// </summary>
		public _PlayDropAnimation_d__23(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Native state int, read and written in place.
		/// </summary>
		public unsafe int __1__state {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._PlayDropAnimation_d__23.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._PlayDropAnimation_d__23.NativeFieldInfoPtr___1__state);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Last stored current value, read raw from the field. A zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._PlayDropAnimation_d__23.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == 0) {
					result = null;
				} else {
					result = (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				}
				return result;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._PlayDropAnimation_d__23.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning orb read from the back-reference field, wrapped through the object pool.
		/// </summary>
		public unsafe ExperienceOrb __4__this {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._PlayDropAnimation_d__23.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ExperienceOrb result;
				if (intPtr2 == 0) {
					result = null;
				} else {
					result = (Il2CppObjectPool.Get<ExperienceOrb>(intPtr2));
				}
				return result;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._PlayDropAnimation_d__23.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept on the enumerator between steps. Writing it changes what the next MoveNext
		/// sees, because the native step reads the same field.
		/// </summary>
		public unsafe float _timeInDropAnimation_5__2 {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._PlayDropAnimation_d__23.NativeFieldInfoPtr__timeInDropAnimation_5__2);
				return *(float*)((void*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb._PlayDropAnimation_d__23.NativeFieldInfoPtr__timeInDropAnimation_5__2);
				*(float*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type, initialises it, then fills four field handles and the method
		/// handles, in that order.
		/// </summary>
		static unsafe _PlayDropAnimation_d__23() {
			Il2CppClassPointerStore<ExperienceOrb._PlayDropAnimation_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExperienceOrb>.NativeClassPtr, "<PlayDropAnimation>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExperienceOrb._PlayDropAnimation_d__23>.NativeClassPtr);
			ExperienceOrb._PlayDropAnimation_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb._PlayDropAnimation_d__23>.NativeClassPtr, "<>1__state");
			ExperienceOrb._PlayDropAnimation_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb._PlayDropAnimation_d__23>.NativeClassPtr, "<>2__current");
			ExperienceOrb._PlayDropAnimation_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb._PlayDropAnimation_d__23>.NativeClassPtr, "<>4__this");
			// The fourth field exists only on this nested type, so this lookup has no counterpart
			// in the other two.
			ExperienceOrb._PlayDropAnimation_d__23.NativeFieldInfoPtr__timeInDropAnimation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceOrb._PlayDropAnimation_d__23>.NativeClassPtr, "<timeInDropAnimation>5__2");
			ExperienceOrb._PlayDropAnimation_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._PlayDropAnimation_d__23>.NativeClassPtr, 100666619);
			ExperienceOrb._PlayDropAnimation_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._PlayDropAnimation_d__23>.NativeClassPtr, 100666620);
			ExperienceOrb._PlayDropAnimation_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._PlayDropAnimation_d__23>.NativeClassPtr, 100666621);
			ExperienceOrb._PlayDropAnimation_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._PlayDropAnimation_d__23>.NativeClassPtr, 100666622);
			ExperienceOrb._PlayDropAnimation_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._PlayDropAnimation_d__23>.NativeClassPtr, 100666623);
			ExperienceOrb._PlayDropAnimation_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceOrb._PlayDropAnimation_d__23>.NativeClassPtr, 100666624);
		}
	}

	// Called by the first-commit PickupSpawner.
	private static readonly nint NativeFieldInfoPtr_scoreMultiplier;

	/// <summary>The orb's weight when the spawner rolls which orb to drop: the native field.</summary>
	public unsafe float scoreMultiplier {
		// Same offset-based read as the other float fields, written inline. Its handle is filled
		// in the static constructor along with the rest.
		get {
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_scoreMultiplier));
		}
		// Writes the float in place with no barrier, since the field holds no reference.
		set {
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperienceOrb.NativeFieldInfoPtr_scoreMultiplier)) = value;
		}
	}
}
