/*
 * Exposes a native IL2CPP ScriptableObject to managed code through Il2CppInterop. The object holds
 * settings for an enemy's drop and its bounces: distances, durations, damage, AnimationCurves and
 * per-difficulty bounce counts. The static constructor resolves the native class once, then looks
 * up each field by name and each method by metadata token. It stores those handles in static
 * readonly fields that every accessor reads later. PascalCase properties run the native getter
 * methods through il2cpp_runtime_invoke and convert the result, while lowercase properties read
 * and write the object's memory at each field's offset. Every accessor depends on those handles
 * being filled and on Pointer addressing a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper whose inherited Pointer is the native object's address. No value is cached on
/// the managed side, so each read goes back to the native object and sees its current state,
/// including changes made by native code.
/// </summary>
public class BounceEventEnemyConfiguration : ScriptableObject
{
	/// <summary>
	/// Reads through the native getter method, so any logic inside that getter runs, unlike the
	/// lowercase dropHeight accessor, which touches the stored field directly.
	/// </summary>
	public unsafe float DropHeight
	{
		[CallerCount(0)]
		get
		{
			// Filled by the runtime with the native exception object if the getter throws, or zero
			// if it returns normally.
			IntPtr intPtr;
			// Invokes the getter on this instance with a null argument list, since it takes no
			// parameters. A float result comes back boxed as a native object, so ptr addresses
			// that box rather than the float itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropHeight_Public_get_Single_0, this.Pointer, null, out intPtr);
			// Has to come before the unbox: if the getter threw, this raises it as a managed
			// exception, so ptr is never dereferenced after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the float inside the box, and
			// dereferencing it copies the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox sequence as DropHeight, using its own method handle.
	/// The result is whatever the native getter returns; nothing here compares it with
	/// MaxDropDistance.
	/// </summary>
	public unsafe float MinDropDistance
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_MinDropDistance_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Upper counterpart of MinDropDistance, read through the native getter in the same invoke,
	/// check and unbox order.
	/// </summary>
	public unsafe float MaxDropDistance
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_MaxDropDistance_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Float read through the native getter. Any unit or range comes from the native side; the
	/// wrapper passes the number through unchanged.
	/// </summary>
	public unsafe float DropDuration
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropDuration_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reference-typed getter: the native call returns an object reference directly rather than a
	/// box, so the result is wrapped instead of unboxed.
	/// </summary>
	public unsafe AnimationCurve DropTrajectory
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// intPtr2 holds the native AnimationCurve reference, or zero if the getter returned
			// null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropTrajectory_Public_get_AnimationCurve_0, this.Pointer, null, out intPtr);
			// Checked before intPtr2 is used, so a thrown native exception never reaches the
			// wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null, so callers get no wrapper around an empty reference.
			// Otherwise Il2CppObjectPool.Get returns a managed AnimationCurve bound to that native
			// curve.
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr3));
		}
	}

	/// <summary>
	/// Float getter with the usual invoke, raise, unbox order. An exception raised by the native
	/// getter surfaces here as a managed exception.
	/// </summary>
	public unsafe float DropDamage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2725, RefRangeEnd = 2726, XrefRangeStart = 2725, XrefRangeEnd = 2726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropDamage_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Radius that pairs with DropDamage, read through its own native getter method handle.
	/// </summary>
	public unsafe float DropDamageRadius
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropDamageRadius_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same null-or-wrap handling as DropTrajectory. Callers must allow for a null result when the
	/// native field is unset.
	/// </summary>
	public unsafe AnimationCurve DropSpinSpeedOverTime
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropSpinSpeedOverTime_Public_get_AnimationCurve_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr3));
		}
	}

	/// <summary>
	/// AnimationCurve getter using the zero-check-then-pool pattern; the wrapper does not evaluate
	/// the curve, it only hands back the object.
	/// </summary>
	public unsafe AnimationCurve DropSizeOverTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2729, RefRangeEnd = 2730, XrefRangeStart = 2729, XrefRangeEnd = 2730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropSizeOverTime_Public_get_AnimationCurve_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr3));
		}
	}

	/// <summary>
	/// No field of this name is resolved; the value comes wholly from the native getter. This
	/// wrapper does not read minIdleTime or maxIdleTime itself, so whatever the getter computes is
	/// passed through as is.
	/// </summary>
	public unsafe float RandomIdleTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40445, XrefRangeEnd = 40446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same exception out-parameter as the other getters; it must be checked before the
			// boxed result is touched.
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_RandomIdleTime_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Bounce-side counterpart of MinDropDistance, read through the native getter.
	/// </summary>
	public unsafe float MinBounceDistance
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_MinBounceDistance_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read through the native getter without any check against MinBounceDistance.
	/// </summary>
	public unsafe float MaxBounceDistance
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_MaxBounceDistance_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Float getter for the bounce phase, following the same invoke, raise, unbox steps as
	/// DropDuration.
	/// </summary>
	public unsafe float BounceDuration
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceDuration_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reference getter: a zero native result returns null, and any other result is wrapped through
	/// the object pool.
	/// </summary>
	public unsafe AnimationCurve BounceTrajectory
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 30071, RefRangeEnd = 30087, XrefRangeStart = 30071, XrefRangeEnd = 30087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// Passes this.Pointer as the instance, so the wrapper must be bound to a live native
			// object for the call to be valid.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceTrajectory_Public_get_AnimationCurve_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr3));
		}
	}

	/// <summary>
	/// Second curve for the bounce phase, kept apart from BounceTrajectory and fetched through its
	/// own method handle.
	/// </summary>
	public unsafe AnimationCurve BounceHeightTrajectory
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 30087, RefRangeEnd = 30088, XrefRangeStart = 30087, XrefRangeEnd = 30088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceHeightTrajectory_Public_get_AnimationCurve_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr3));
		}
	}

	/// <summary>
	/// Float getter with the same three-step pattern; the native getter decides the value, not the
	/// bounceDamage storage read directly.
	/// </summary>
	public unsafe float BounceDamage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceDamage_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Radius paired with BounceDamage, read through the native getter.
	/// </summary>
	public unsafe float BounceDamageRadius
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceDamageRadius_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Null-or-wrap AnimationCurve getter; a curve that is not assigned natively arrives as null.
	/// </summary>
	public unsafe AnimationCurve BounceSpinSpeedOverTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceSpinSpeedOverTime_Public_get_AnimationCurve_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr3));
		}
	}

	/// <summary>
	/// Last native getter wrapper. It converts the returned curve reference exactly as the other
	/// AnimationCurve getters do.
	/// </summary>
	public unsafe AnimationCurve BounceTiltOverTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceTiltOverTime_Public_get_AnimationCurve_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr3));
		}
	}

	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new allocates it from the class pointer
	/// the static constructor stored, and the pointer constructor binds this wrapper to it before
	/// the body runs.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BounceEventEnemyConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the freshly allocated object. Allocation
		// alone does not run it, so skipping this call would leave the constructor's work undone.
		IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		// A native constructor failure surfaces here as a managed exception after the object was
		// already allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any constructor.
	/// The creating constructor above and the object pool rely on this path.
	/// </summary>
	public BounceEventEnemyConfiguration(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle. All accessors depend
	/// on it; a handle that fails to resolve would leave a zero handle for the accessors that use
	/// it.
	/// </summary>
	static BounceEventEnemyConfiguration()
	{
		// Looks the class up in Runtime.dll with an empty namespace. This pointer must be set
		// first because every later field and method lookup takes it as input.
		Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BounceEventEnemyConfiguration");
		// Initialises the native class, including its static data, before any of its members are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr);
		// Field handles are resolved by their native field names, so a name here must match the
		// native field exactly to resolve.
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "dropHeight");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_minDropDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "minDropDistance");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_maxDropDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "maxDropDistance");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "dropDuration");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropTrajectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "dropTrajectory");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "dropDamage");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropDamageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "dropDamageRadius");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropSpinSpeedOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "dropSpinSpeedOverTime");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropSizeOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "dropSizeOverTime");
		// Resolves minIdleTime and maxIdleTime, the stored pair that the lowercase accessors
		// expose alongside the native RandomIdleTime getter.
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_minIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "minIdleTime");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_maxIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "maxIdleTime");
		// Resolves three separate bounce-count fields, one per difficulty name, each exposed as
		// its own int property below.
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_normalNumberOfBounces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "normalNumberOfBounces");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_hardNumberOfBounces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "hardNumberOfBounces");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_nightmareNumberOfBounces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "nightmareNumberOfBounces");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_minBounceDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "minBounceDistance");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_maxBounceDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "maxBounceDistance");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "bounceDuration");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceTrajectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "bounceTrajectory");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceHeightTrajectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "bounceHeightTrajectory");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "bounceDamage");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceDamageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "bounceDamageRadius");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceSpinSpeedOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "bounceSpinSpeedOverTime");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceTiltOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "bounceTiltOverTime");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the getter it is stored under.
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666273);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_MinDropDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666274);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_MaxDropDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666275);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666276);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropTrajectory_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666277);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropDamage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666278);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropDamageRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666279);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropSpinSpeedOverTime_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666280);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_DropSizeOverTime_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666281);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_RandomIdleTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666282);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_MinBounceDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666283);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_MaxBounceDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666284);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666285);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceTrajectory_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666286);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceHeightTrajectory_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666287);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceDamage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666288);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceDamageRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666289);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceSpinSpeedOverTime_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666290);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_get_BounceTiltOverTime_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666291);
		BounceEventEnemyConfiguration.NativeMethodInfoPtr_GetNumberOfBounces_Public_Int32_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666292);
		// Handle for the native parameterless constructor that the creating constructor invokes.
		BounceEventEnemyConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, 100666293);
		// These two fields are resolved last, after all the method handles. They are read only by
		// the two accessors at the end of the class.
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_maxAmountOfBounces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "maxAmountOfBounces");
		BounceEventEnemyConfiguration.NativeFieldInfoPtr_enemyDropEnemySoundIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyConfiguration>.NativeClassPtr, "enemyDropEnemySoundIdentifier");
	}

	/// <summary>
	/// Direct storage access: the getter reads the native field and the setter overwrites it,
	/// skipping the native getter and setter methods entirely.
	/// </summary>
	public unsafe float dropHeight
	{
		get
		{
			// Offsets are measured in bytes from the object's start and looked up on every access.
			// For example, an offset of 24 reads the float 24 bytes past Pointer.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropHeight));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropHeight)) = value;
		}
	}

	/// <summary>
	/// Raw field access. The setter writes without any range check, so nothing here keeps the value
	/// at or below maxDropDistance.
	/// </summary>
	public unsafe float minDropDistance
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_minDropDistance));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_minDropDistance)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Writing it changes what the native side sees on its next read, with no
	/// validation in between.
	/// </summary>
	public unsafe float maxDropDistance
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_maxDropDistance));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_maxDropDistance)) = value;
		}
	}

	/// <summary>
	/// Direct float read and write at the field offset, bypassing the DropDuration getter method.
	/// </summary>
	public unsafe float dropDuration
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropDuration));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropDuration)) = value;
		}
	}

	/// <summary>
	/// Reference field accessor: reads a native object pointer from storage, and writes it back
	/// through the GC write barrier.
	/// </summary>
	public unsafe AnimationCurve dropTrajectory
	{
		get
		{
			// The stored slot holds a native object reference, so it is read as an IntPtr rather
			// than as a value.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropTrajectory));
			// An empty slot gives null; otherwise the pool supplies a managed AnimationCurve for
			// the stored native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			// The object's address is taken once and used both as the owner and as the base for
			// the field address.
			IntPtr pointer = this.Pointer;
			// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain write,
			// so the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropTrajectory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field; as a value type it needs no write barrier, unlike the AnimationCurve
	/// fields.
	/// </summary>
	public unsafe float dropDamage
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropDamage));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropDamage)) = value;
		}
	}

	/// <summary>
	/// Raw float field paired with dropDamage, read and written at its own offset.
	/// </summary>
	public unsafe float dropDamageRadius
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropDamageRadius));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropDamageRadius)) = value;
		}
	}

	/// <summary>
	/// Reference field accessor with the same zero-check read and write-barrier store as
	/// dropTrajectory.
	/// </summary>
	public unsafe AnimationCurve dropSpinSpeedOverTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropSpinSpeedOverTime));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropSpinSpeedOverTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Curve field stored by reference; assigning it replaces the native reference through the
	/// write barrier.
	/// </summary>
	public unsafe AnimationCurve dropSizeOverTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropSizeOverTime));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_dropSizeOverTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lower bound of the stored idle-time pair; the wrapper never reads this field when
	/// RandomIdleTime is called.
	/// </summary>
	public unsafe float minIdleTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_minIdleTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_minIdleTime)) = value;
		}
	}

	/// <summary>
	/// Upper bound of the stored idle-time pair; no ordering against minIdleTime is enforced on
	/// write.
	/// </summary>
	public unsafe float maxIdleTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_maxIdleTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_maxIdleTime)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int, so it is read and written through an int pointer rather than a float
	/// pointer.
	/// </summary>
	public unsafe int normalNumberOfBounces
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_normalNumberOfBounces));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_normalNumberOfBounces)) = value;
		}
	}

	/// <summary>
	/// Int field with the same direct read and write as normalNumberOfBounces, at its own offset.
	/// </summary>
	public unsafe int hardNumberOfBounces
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_hardNumberOfBounces));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_hardNumberOfBounces)) = value;
		}
	}

	/// <summary>
	/// Third per-difficulty bounce count; any value, including zero or a negative number, is
	/// written unchanged.
	/// </summary>
	public unsafe int nightmareNumberOfBounces
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_nightmareNumberOfBounces));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_nightmareNumberOfBounces)) = value;
		}
	}

	/// <summary>
	/// Raw float field behind MinBounceDistance, accessed without calling the native getter.
	/// </summary>
	public unsafe float minBounceDistance
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_minBounceDistance));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_minBounceDistance)) = value;
		}
	}

	/// <summary>
	/// Raw float field; setting it below minBounceDistance is not prevented here.
	/// </summary>
	public unsafe float maxBounceDistance
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_maxBounceDistance));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_maxBounceDistance)) = value;
		}
	}

	/// <summary>
	/// Direct float access for the bounce duration field.
	/// </summary>
	public unsafe float bounceDuration
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceDuration));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceDuration)) = value;
		}
	}

	/// <summary>
	/// Reference field: null on an empty slot, a pooled wrapper otherwise, and stored back through
	/// the write barrier.
	/// </summary>
	public unsafe AnimationCurve bounceTrajectory
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceTrajectory));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceTrajectory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference handling as bounceTrajectory, for the height curve's own field slot.
	/// </summary>
	public unsafe AnimationCurve bounceHeightTrajectory
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceHeightTrajectory));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceHeightTrajectory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field written in place with no barrier, since it is not a reference.
	/// </summary>
	public unsafe float bounceDamage
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceDamage));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceDamage)) = value;
		}
	}

	/// <summary>
	/// Raw float field paired with bounceDamage.
	/// </summary>
	public unsafe float bounceDamageRadius
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceDamageRadius));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceDamageRadius)) = value;
		}
	}

	/// <summary>
	/// Curve reference read with a zero check and written through the GC write barrier.
	/// </summary>
	public unsafe AnimationCurve bounceSpinSpeedOverTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceSpinSpeedOverTime));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceSpinSpeedOverTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last curve field, using the same read and barrier-write pattern as the other AnimationCurve
	/// fields.
	/// </summary>
	public unsafe AnimationCurve bounceTiltOverTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceTiltOverTime));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyConfiguration.NativeFieldInfoPtr_bounceTiltOverTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle set once by the static constructor and passed to il2cpp_field_get_offset on
	/// every access to the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropHeight;

	private static readonly IntPtr NativeFieldInfoPtr_minDropDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxDropDistance;

	private static readonly IntPtr NativeFieldInfoPtr_dropDuration;

	private static readonly IntPtr NativeFieldInfoPtr_dropTrajectory;

	private static readonly IntPtr NativeFieldInfoPtr_dropDamage;

	private static readonly IntPtr NativeFieldInfoPtr_dropDamageRadius;

	private static readonly IntPtr NativeFieldInfoPtr_dropSpinSpeedOverTime;

	private static readonly IntPtr NativeFieldInfoPtr_dropSizeOverTime;

	private static readonly IntPtr NativeFieldInfoPtr_minIdleTime;

	private static readonly IntPtr NativeFieldInfoPtr_maxIdleTime;

	private static readonly IntPtr NativeFieldInfoPtr_normalNumberOfBounces;

	private static readonly IntPtr NativeFieldInfoPtr_hardNumberOfBounces;

	private static readonly IntPtr NativeFieldInfoPtr_nightmareNumberOfBounces;

	private static readonly IntPtr NativeFieldInfoPtr_minBounceDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxBounceDistance;

	private static readonly IntPtr NativeFieldInfoPtr_bounceDuration;

	private static readonly IntPtr NativeFieldInfoPtr_bounceTrajectory;

	private static readonly IntPtr NativeFieldInfoPtr_bounceHeightTrajectory;

	private static readonly IntPtr NativeFieldInfoPtr_bounceDamage;

	private static readonly IntPtr NativeFieldInfoPtr_bounceDamageRadius;

	private static readonly IntPtr NativeFieldInfoPtr_bounceSpinSpeedOverTime;

	private static readonly IntPtr NativeFieldInfoPtr_bounceTiltOverTime;

	/// <summary>
	/// Method handles used by the PascalCase getters as the target of il2cpp_runtime_invoke; each
	/// is set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DropHeight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinDropDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxDropDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropTrajectory_Public_get_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropDamage_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropDamageRadius_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropSpinSpeedOverTime_Public_get_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropSizeOverTime_Public_get_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomIdleTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinBounceDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxBounceDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BounceDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BounceTrajectory_Public_get_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BounceHeightTrajectory_Public_get_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BounceDamage_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BounceDamageRadius_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BounceSpinSpeedOverTime_Public_get_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BounceTiltOverTime_Public_get_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfBounces_Public_Int32_Difficulty_0;

	/// <summary>
	/// Handle to the native constructor, invoked only from the parameterless creating constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Fields resolved by name: how often the enemy may bounce, and which of its sounds plays when
	// it drops an enemy.
	private static readonly IntPtr NativeFieldInfoPtr_maxAmountOfBounces;

	/// <summary>
	/// Handle for the sound identifier field, used by the last accessor to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enemyDropEnemySoundIdentifier;

	/// <summary>
	/// Int field accessed through Il2CppObjectBaseToPtrNotNull(this) instead of this.Pointer, but
	/// with the same offset arithmetic as the earlier fields.
	/// </summary>
	public unsafe int maxAmountOfBounces
	{
		// Adds the byte offset to the object address and reads a 32-bit int there; the setter
		// writes back to the same address.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAmountOfBounces));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAmountOfBounces)) = value;
	}

	/// <summary>
	/// The pointer cast means the language requires BounceEventEnemySoundIdentifier to be an
	/// unmanaged value type. Its bytes are therefore copied in and out directly, and no write
	/// barrier is used.
	/// </summary>
	public unsafe BounceEventEnemySoundIdentifier enemyDropEnemySoundIdentifier
	{
		// Reads the identifier in place at the field offset; the setter overwrites those bytes
		// with the new value.
		get => *(BounceEventEnemySoundIdentifier*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyDropEnemySoundIdentifier));
		set => *(BounceEventEnemySoundIdentifier*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyDropEnemySoundIdentifier)) = value;
	}
}
