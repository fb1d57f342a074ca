/*
 * Wraps a native object, held by pointer, that carries the settings for one enemy bounce: a
 * controller reference, a target position, a duration, damage values and several AnimationCurves.
 * Each method forwards to the matching native method through il2cpp_runtime_invoke, passing this
 * object's pointer and no arguments, then rethrows any native exception as a managed one. Each
 * property reads or writes raw memory at this object's pointer plus a field offset. Those offsets
 * and method handles come from handles that the static constructors resolve once and cache. The
 * nested type does the same for the native iterator object that BounceCoroutine returns, including
 * that iterator's saved local values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every member goes through the native pointer kept by the base
/// class, so two wrappers for the same pointer see the same data.
/// </summary>
public class BounceEventEnemyBounceState : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native Enter with no arguments; any exception thrown natively comes back through
	/// the out pointer rather than unwinding through this frame.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40436, RefRangeEnd = 40437, XrefRangeStart = 40427, XrefRangeEnd = 40436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enter()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// behind it before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches a native method that takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyBounceState.NativeMethodInfoPtr_Enter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must come right after the invoke: if it is skipped, a native exception is lost silently
		// and execution goes on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native BounceCoroutine and wraps the native iterator it returns; no iteration
	/// happens here, only the object is obtained.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40437, XrefRangeEnd = 40441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator BounceCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		// intPtr2 is the returned object pointer and intPtr is the exception pointer; the
		// exception is checked before the result is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyBounceState.NativeMethodInfoPtr_BounceCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer becomes a managed null instead of a wrapper around address zero, which
		// would fail on its first use.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// The pool returns a wrapper typed as the interface for this pointer, so callers can
			// pass it to APIs that take an enumerator.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Same invoke pattern as Enter, for the native HandleNextState; it takes nothing and returns
	/// nothing, so its only visible effect is any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40441, XrefRangeEnd = 40445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleNextState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyBounceState.NativeMethodInfoPtr_HandleNextState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only wraps an existing native pointer; no native object is allocated and no native
	/// constructor is run here.
	/// </summary>
	public BounceEventEnemyBounceState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter turns the stored pointer into a wrapper, and the setter stores a
	/// pointer through the GC write barrier.
	/// </summary>
	public unsafe BounceEventEnemyController bouncer
	{
		get
		{
			// Address = object pointer + field offset. For example, an object at A with offset 16
			// gives a read of one pointer-sized value at A + 16.
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bouncer)));
			BounceEventEnemyController controller;
			// A zero stored pointer means the field is unset and yields null.
			if (intPtr == IntPtr.Zero)
			{
				controller = null;
			}
			else
			{
				controller = Il2CppObjectPool.Get<BounceEventEnemyController>(intPtr);
			}
			return controller;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier, not a plain store, so the garbage collector learns
			// of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null
			// value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bouncer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is stored inline as three floats (12 bytes). The getter copies them out, so changing
	/// the returned struct does not touch the field; assign the property to write it.
	/// </summary>
	public unsafe Vector3 targetPosition
	{
		get
		{
			// For an object at A with offset 24, this reads the floats at A + 24, A + 28 and A +
			// 32.
			return *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_targetPosition)));
		}
		// A plain store is enough because a Vector3 holds no references the garbage collector must
		// track.
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_targetPosition))) = value;
		}
	}

	/// <summary>
	/// Float read and written in place as 4 bytes at the field offset; nothing here checks the
	/// range or the sign of the value.
	/// </summary>
	public unsafe float bounceDuration
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceDuration)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceDuration))) = value;
		}
	}

	/// <summary>
	/// AnimationCurve reference; it follows the same null-to-zero and write-barrier rules as
	/// bouncer.
	/// </summary>
	public unsafe AnimationCurve bounceTrajectory
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceTrajectory)));
			AnimationCurve curve;
			if (intPtr == IntPtr.Zero)
			{
				curve = null;
			}
			else
			{
				curve = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
			}
			return curve;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceTrajectory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate curve reference from bounceTrajectory; the two are stored and swapped
	/// independently.
	/// </summary>
	public unsafe AnimationCurve bounceHeightTrajectory
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceHeightTrajectory)));
			AnimationCurve curve;
			if (intPtr == IntPtr.Zero)
			{
				curve = null;
			}
			else
			{
				curve = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
			}
			return curve;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceHeightTrajectory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float at its own offset; the setter accepts any value, including negative ones or NaN.
	/// </summary>
	public unsafe float bounceDamage
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceDamage)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceDamage))) = value;
		}
	}

	/// <summary>
	/// Raw float like bounceDamage; nothing here relates the two values to each other.
	/// </summary>
	public unsafe float bounceDamageRadius
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceDamageRadius)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceDamageRadius))) = value;
		}
	}

	/// <summary>
	/// Curve reference; reading it twice for the same pointer goes through the pool both times
	/// rather than through a field cached on this wrapper.
	/// </summary>
	public unsafe AnimationCurve bounceSpinSpeedOverTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceSpinSpeedOverTime)));
			AnimationCurve curve;
			if (intPtr == IntPtr.Zero)
			{
				curve = null;
			}
			else
			{
				curve = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
			}
			return curve;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceSpinSpeedOverTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last curve reference; a null assignment clears the native field to zero.
	/// </summary>
	public unsafe AnimationCurve bounceTiltOverTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceTiltOverTime)));
			AnimationCurve curve;
			if (intPtr == IntPtr.Zero)
			{
				curve = null;
			}
			else
			{
				curve = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
			}
			return curve;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceTiltOverTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class handle is needed before the native class can be initialized, and
	/// both are needed before any field or method handle can be looked up in that class.
	/// </summary>
	static BounceEventEnemyBounceState()
	{
		// Looked up by assembly file, an empty namespace and the type name.
		Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BounceEventEnemyBounceState");
		// Runs the native class initializer so that the native type is ready before any field
		// handle is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr);
		// Fields are found by their native names, so a rename on the native side must be matched
		// here.
		BounceEventEnemyBounceState.NativeFieldInfoPtr_bouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, "bouncer");
		BounceEventEnemyBounceState.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, "targetPosition");
		BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, "bounceDuration");
		BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceTrajectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, "bounceTrajectory");
		BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceHeightTrajectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, "bounceHeightTrajectory");
		BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, "bounceDamage");
		BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceDamageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, "bounceDamageRadius");
		BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceSpinSpeedOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, "bounceSpinSpeedOverTime");
		BounceEventEnemyBounceState.NativeFieldInfoPtr_bounceTiltOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, "bounceTiltOverTime");
		// Methods are found by metadata token, not by name; the token ties each handle to one
		// exact native method.
		BounceEventEnemyBounceState.NativeMethodInfoPtr__ctor_Public_Void_BounceEventEnemyController_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, 100666263);
		BounceEventEnemyBounceState.NativeMethodInfoPtr_Enter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, 100666264);
		BounceEventEnemyBounceState.NativeMethodInfoPtr_BounceCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, 100666265);
		BounceEventEnemyBounceState.NativeMethodInfoPtr_HandleNextState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, 100666266);
	}

	/// <summary>
	/// Field handles: each property passes one to il2cpp_field_get_offset on every access to find
	/// where its value sits in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bouncer;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_bounceDuration;

	private static readonly IntPtr NativeFieldInfoPtr_bounceTrajectory;

	private static readonly IntPtr NativeFieldInfoPtr_bounceHeightTrajectory;

	private static readonly IntPtr NativeFieldInfoPtr_bounceDamage;

	private static readonly IntPtr NativeFieldInfoPtr_bounceDamageRadius;

	private static readonly IntPtr NativeFieldInfoPtr_bounceSpinSpeedOverTime;

	private static readonly IntPtr NativeFieldInfoPtr_bounceTiltOverTime;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; the constructor handle is resolved, but
	/// nothing shown here invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BounceEventEnemyController_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BounceCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNextState_Private_Void_0;

	/// <summary>
	/// Wraps the native iterator behind BounceCoroutine, exposing its enumerator methods and the
	/// fields that keep its progress between steps.
	/// </summary>
	[ObfuscatedName("BounceEventEnemyBounceState+<BounceCoroutine>d__11")]
	public sealed class _BounceCoroutine_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose of the iterator; like every other call here, it takes no
		/// arguments.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40389, XrefRangeEnd = 40420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed; unboxing gives a pointer to the raw value, which
			// is then read as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic-interface Current; it uses the same null handling as the non-generic one below,
		/// but through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				// Reads the value after the last MoveNext without advancing the iterator.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it throws natively is raised here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40420, XrefRangeEnd = 40425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, which is what code holding a plain IEnumerator reaches.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; the native constructor that takes an int is
		/// cached but not invoked here.
		/// </summary>
		public _BounceCoroutine_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int held in the native iterator's state field; writing it changes that state
		/// directly, without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference field behind Current; written through the write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the BounceEventEnemyBounceState that created it.
		/// </summary>
		public unsafe BounceEventEnemyBounceState __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr___4__this)));
				BounceEventEnemyBounceState state;
				if (intPtr == IntPtr.Zero)
				{
					state = null;
				}
				else
				{
					state = Il2CppObjectPool.Get<BounceEventEnemyBounceState>(intPtr);
				}
				return state;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 kept by the iterator across steps, copied out by value like targetPosition.
		/// </summary>
		public unsafe Vector3 _startPosition_5__2
		{
			get
			{
				return *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr__startPosition_5__2)));
			}
			set
			{
				*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr__startPosition_5__2))) = value;
			}
		}

		/// <summary>
		/// Float kept by the iterator across steps; it is read and written in place with no range
		/// check.
		/// </summary>
		public unsafe float _time_5__3
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr__time_5__3)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr__time_5__3))) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type inside the outer class handle by its native name, then
		/// initializes it and caches its handles.
		/// </summary>
		static _BounceCoroutine_d__11()
		{
			Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BounceEventEnemyBounceState>.NativeClassPtr, "<BounceCoroutine>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr);
			// The field names include angle brackets because that is how they are named in the
			// native metadata; the property names above drop them.
			BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr, "<>1__state");
			BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr, "<>2__current");
			BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr, "<>4__this");
			BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr, "<startPosition>5__2");
			BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr, "<time>5__3");
			// Method handles, like the outer ones, are looked up by token in this nested class.
			BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr, 100666267);
			BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr, 100666268);
			BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr, 100666269);
			BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr, 100666270);
			BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr, 100666271);
			BounceEventEnemyBounceState._BounceCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyBounceState._BounceCoroutine_d__11>.NativeClassPtr, 100666272);
		}

		/// <summary>
		/// Field handles for the iterator's state, its current value, its owner and its two saved
		/// values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__3;

		/// <summary>
		/// Method handles for the constructor and the enumerator and IDisposable members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
