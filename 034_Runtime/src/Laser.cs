/*
 * Exposes a native IL2CPP Laser component to managed code as a thin proxy that stores nothing per
 * instance beyond the native object pointer. The static constructor resolves the native class
 * first, then field and method handles from it, and every member depends on those handles.
 * Instance properties read or write the native object's memory at each field's byte offset.
 * References are wrapped through Il2CppObjectPool and stored through the GC write barrier, while
 * static properties copy values out with il2cpp_field_static_get_value. Methods forward to native
 * code through il2cpp_runtime_invoke and turn a returned native exception into a managed throw,
 * and the nested class gives the same access to the native iterator object tied to Sweep.
 */
using System;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object, whose pointer reaches the base constructor either from an
/// existing native object or from a fresh allocation in the parameterless constructor.
/// </summary>
public class Laser : MonoBehaviour
{
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86086, XrefRangeEnd = 86090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Attributes.CallerCount(0)]
	public unsafe void LateUpdate()
	{
		// The result is discarded, so this call only checks the wrapper's pointer before the
		// invoke; the pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = Laser.NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		IntPtr exception;
		// Passing null for the argument array invokes the native LateUpdate with no arguments. A
		// native exception comes back through the out parameter instead of unwinding through
		// managed frames.
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero exception pointer into a managed throw, so callers see native failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a bare native object of the Laser class and wraps it through the pointer
	/// constructor before the body runs. Because the static constructor has run before any instance
	/// is built, NativeClassPtr is already set when the allocation happens.
	/// </summary>
	[Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Attributes.CallerCount(104)]
	public unsafe Laser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Laser>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation alone does not run the native constructor, so this invoke initialises the
		// object. If it fails, the throw happens after the native object already exists.
		IL2CPP.il2cpp_runtime_invoke(Laser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native code, so no native
	/// constructor runs a second time.
	/// </summary>
	public Laser(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the raw reference at the field's byte offset; with an offset of 24, the pointer is
	/// read from 24 bytes past the object's start. A zero pointer becomes null, and any other value
	/// is wrapped as a Transform. The offset is looked up again on every get and set rather than
	/// kept in a field.
	/// </summary>
	public unsafe Transform rotator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_rotator));
			bool flag = intPtr2 == IntPtr.Zero;
			Transform result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector notices the new
			// reference. A null value converts to a zero pointer, which clears the field and reads
			// back as null from the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_rotator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as rotator, for the Transform reference held in the visual
	/// field.
	/// </summary>
	public unsafe Transform visual
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_visual));
			bool flag = intPtr2 == IntPtr.Zero;
			Transform result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_visual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as rotator, with the non-zero pointer wrapped as a LaserCollisionChecker.
	/// </summary>
	public unsafe LaserCollisionChecker laserCollisionChecker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_laserCollisionChecker));
			bool flag = intPtr2 == IntPtr.Zero;
			LaserCollisionChecker result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LaserCollisionChecker>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_laserCollisionChecker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as rotator, with the non-zero pointer wrapped as an Animator.
	/// </summary>
	public unsafe Animator swordAnimator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_swordAnimator));
			bool flag = intPtr2 == IntPtr.Zero;
			Animator result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_swordAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as rotator, with the non-zero pointer wrapped as an AudioSourceWithRandomClip.
	/// </summary>
	public unsafe AudioSourceWithRandomClip endingAudioSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_endingAudioSource));
			bool flag = intPtr2 == IntPtr.Zero;
			AudioSourceWithRandomClip result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSourceWithRandomClip>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_endingAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place at their offset with no write barrier, because
	/// they hold no references for the collector to track. The bool occupies a single byte at that
	/// offset.
	/// </summary>
	public unsafe bool shouldIncreaseInSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_shouldIncreaseInSize));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_shouldIncreaseInSize)) = value;
		}
	}

	/// <summary>
	/// Reads and writes all three floats of the Vector3 in place. The getter returns a copy, so
	/// changing its components leaves the native field unchanged until the whole value is assigned
	/// back.
	/// </summary>
	public unsafe Vector3 initialScale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_initialScale));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_initialScale)) = value;
		}
	}

	/// <summary>
	/// A float read or written directly at its offset, with no conversion or range check applied.
	/// </summary>
	public unsafe float initialSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_initialSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Laser.NativeFieldInfoPtr_initialSize)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Each instance property access turns
	/// its handle into a byte offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotator;

	private static readonly IntPtr NativeFieldInfoPtr_visual;

	private static readonly IntPtr NativeFieldInfoPtr_laserCollisionChecker;

	private static readonly IntPtr NativeFieldInfoPtr_swordAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_endingAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_shouldIncreaseInSize;

	private static readonly IntPtr NativeFieldInfoPtr_initialScale;

	private static readonly IntPtr NativeFieldInfoPtr_initialSize;

	/// <summary>
	/// Handles for static fields are passed to il2cpp_field_static_get_value instead of an offset
	/// lookup, because static values do not live inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinIncreaseInSizeScale;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIncreaseInSizeScale;

	private static readonly IntPtr NativeFieldInfoPtr_SweepCompleted;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. LateUpdate and the
	/// parameterless constructor invoke through theirs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Single_Single_PlayerSpellDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sweep_Private_IEnumerator_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be resolved, and its native static initialisation
	/// run, before any field or method lookup, because every lookup takes that class pointer.
	/// </summary>
	static Laser()
	{
		Il2CppClassPointerStore<Laser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "Laser");
		// Running native class initialisation here means the static fields read by
		// MinIncreaseInSizeScale and the properties after it hold their initialised values on
		// first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Laser>.NativeClassPtr);
		Laser.NativeFieldInfoPtr_rotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser>.NativeClassPtr, "rotator");
		Laser.NativeFieldInfoPtr_visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser>.NativeClassPtr, "visual");
		Laser.NativeFieldInfoPtr_laserCollisionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser>.NativeClassPtr, "laserCollisionChecker");
		Laser.NativeFieldInfoPtr_swordAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser>.NativeClassPtr, "swordAnimator");
		Laser.NativeFieldInfoPtr_endingAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser>.NativeClassPtr, "endingAudioSource");
		Laser.NativeFieldInfoPtr_MinIncreaseInSizeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser>.NativeClassPtr, "MinIncreaseInSizeScale");
		Laser.NativeFieldInfoPtr_MaxIncreaseInSizeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser>.NativeClassPtr, "MaxIncreaseInSizeScale");
		Laser.NativeFieldInfoPtr_SweepCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser>.NativeClassPtr, "SweepCompleted");
		Laser.NativeFieldInfoPtr_shouldIncreaseInSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser>.NativeClassPtr, "shouldIncreaseInSize");
		Laser.NativeFieldInfoPtr_initialScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser>.NativeClassPtr, "initialScale");
		Laser.NativeFieldInfoPtr_initialSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser>.NativeClassPtr, "initialSize");
		// Lookups by token depend on each token matching a method of the native class, unlike the
		// field lookups above, which go by name.
		Laser.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laser>.NativeClassPtr, 100671956);
		Laser.NativeMethodInfoPtr_Setup_Public_Void_Single_Single_PlayerSpellDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laser>.NativeClassPtr, 100671957);
		Laser.NativeMethodInfoPtr_Sweep_Private_IEnumerator_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laser>.NativeClassPtr, 100671958);
		Laser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laser>.NativeClassPtr, 100671959);
	}

	/// <summary>
	/// Copies the static float into a local through the native runtime, so each read returns the
	/// current native value. There is no setter, so managed code can only read it, and
	/// MaxIncreaseInSizeScale works the same way.
	/// </summary>
	public static unsafe float MinIncreaseInSizeScale
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Laser.NativeFieldInfoPtr_MinIncreaseInSizeScale, (void*)(&result));
			return result;
		}
	}

	public static unsafe float MaxIncreaseInSizeScale
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Laser.NativeFieldInfoPtr_MaxIncreaseInSizeScale, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// An int copied out of native static storage on each read, again with no setter.
	/// </summary>
	public static unsafe int SweepCompleted
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Laser.NativeFieldInfoPtr_SweepCompleted, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Proxy for the native iterator object tied to Sweep. It has only the pointer constructor, so
	/// instances come from wrapping an existing iterator pointer rather than from managed
	/// allocation.
	/// </summary>
	[ObfuscatedName("Laser+<Sweep>d__13")]
	public sealed class _Sweep_d__13 : Il2CppSystem.Object
	{
		public _Sweep_d__13(IntPtr pointer) : base(pointer)
		{
		}

		static _Sweep_d__13()
		{
			// The type is looked up as a nested type inside Laser's native class, so this relies
			// on Il2CppClassPointerStore<Laser> already holding that class pointer.
			Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Laser>.NativeClassPtr, "<Sweep>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr);
			Laser._Sweep_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr, "<>1__state");
			Laser._Sweep_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr, "<>2__current");
			Laser._Sweep_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr, "<>4__this");
			Laser._Sweep_d__13.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr, "duration");
			Laser._Sweep_d__13.NativeFieldInfoPtr_numberOfRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr, "numberOfRotations");
			Laser._Sweep_d__13.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr, "<time>5__2");
			Laser._Sweep_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr, 100671961);
			Laser._Sweep_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr, 100671962);
			Laser._Sweep_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr, 100671963);
			Laser._Sweep_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr, 100671964);
			Laser._Sweep_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr, 100671965);
			Laser._Sweep_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Laser._Sweep_d__13>.NativeClassPtr, 100671966);
		}

		/// <summary>
		/// Holds the iterator's resume position. Writing it from managed code changes which step
		/// the next MoveNext runs from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser._Sweep_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Laser._Sweep_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last object the iterator produced, read straight from the field without calling any
		/// native code; a zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser._Sweep_d__13.NativeFieldInfoPtr___2__current));
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Laser._Sweep_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Laser instance the iterator runs against, wrapped from the stored pointer, with zero
		/// mapped to null.
		/// </summary>
		public unsafe Laser __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser._Sweep_d__13.NativeFieldInfoPtr___4__this));
				bool flag = intPtr2 == IntPtr.Zero;
				Laser result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Laser>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Laser._Sweep_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// duration and numberOfRotations hold the values the iterator was created with. They live
		/// in fields so they persist across MoveNext calls.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser._Sweep_d__13.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Laser._Sweep_d__13.NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe int numberOfRotations
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser._Sweep_d__13.NativeFieldInfoPtr_numberOfRotations));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Laser._Sweep_d__13.NativeFieldInfoPtr_numberOfRotations)) = value;
			}
		}

		/// <summary>
		/// Float kept across iterator steps, read and written in place like the other value fields.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Laser._Sweep_d__13.NativeFieldInfoPtr__time_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Laser._Sweep_d__13.NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments, and any native exception is rethrown
		/// as a managed one.
		/// </summary>
		[Attributes.CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Attributes.CallerCount(13961)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = Laser._Sweep_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it produced another value.
		/// </summary>
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86060, XrefRangeEnd = 86081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = Laser._Sweep_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns its bool boxed; unboxing yields a pointer to the value,
			// which is then dereferenced. A failed call has already thrown on the line above, so
			// it never reaches this dereference.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface, fetched by invoking the native getter. The
		/// returned pointer is wrapped, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Attributes.CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Attributes.CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = Laser._Sweep_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr exception;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and whatever exception that throws surfaces here as a
		/// managed exception.
		/// </summary>
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86081, XrefRangeEnd = 86086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = Laser._Sweep_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic interface, with the same invoke and wrapping as the
		/// generic form above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Attributes.CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Attributes.CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = Laser._Sweep_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr exception;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Field and method handles for the nested class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_numberOfRotations;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
