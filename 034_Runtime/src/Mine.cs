/*
 * Lets managed code read, write and call into a native Unity `Mine` component through
 * Il2CppInterop. The static constructors run first and cache handles for the native class, its
 * fields and its methods. Every instance property then adds a cached field offset to the object's
 * native pointer and reads or writes that memory directly. Every method forwards to
 * `il2cpp_runtime_invoke` with a cached method handle and rethrows any native exception as a
 * managed one. The wrappers keep no instance state of their own, so all values live in the native
 * object. The nested class exposes, in the same way, a native enumerator whose fields are a state
 * integer, a current object and a back-reference to a `Mine`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Thin managed view over a native `Mine` instance; each wrapper holds only the native pointer it
/// was built with, and every member below goes through that pointer.
/// </summary>
public class Mine : MonoBehaviour
{
	/// <summary>
	/// Wraps a native enumerator object that has `&lt;&gt;1__state`, `&lt;&gt;2__current` and
	/// `&lt;&gt;4__this` fields, and exposes its interface methods and those three fields to
	/// managed code.
	/// </summary>
	[ObfuscatedName("Mine+<ExplodeAfterWarningDelay>d__26")]
	public sealed class _ExplodeAfterWarningDelay_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the state integer, filled once by the static constructor and
		/// passed to `il2cpp_field_get_offset` on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native field handle for the object slot read by the `__2__current` property; the value
		/// is a reference, so writes must go through the GC write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native field handle for the slot that points back to the owning `Mine`; also a reference
		/// slot written through the write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Native method handles used with `il2cpp_runtime_invoke`; each stays zero until the
		/// static constructor resolves it, so the invokes below rely on that constructor having
		/// run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13961)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first conversion is discarded; the call only serves to fail early
			// when the wrapper is null, before any native call starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* obj = null;
			// Calls the native explicit `IDisposable.Dispose` with a null argument array, since it
			// takes no parameters; any native exception comes back in `exc` instead of unwinding
			// through managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// Turns a non-zero `exc` into a managed exception, so a failure in native code
			// surfaces here rather than being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step, returning whatever the native `MoveNext`
		/// reports.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86787, XrefRangeEnd = 86796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* obj = null;
			// `il2cpp_runtime_invoke` hands value-type results back as a boxed native object, so
			// the bool has to be unboxed below instead of being read from the pointer itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the single bool stored in the box; this assumes the invoke succeeded, which
			// the previous line has already ensured by throwing otherwise.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic `IEnumerator&lt;object&gt;.Current` of the native enumerator, returned as an
		/// `Il2CppSystem.Object` wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void* obj = null;
				// The getter takes no arguments, so the argument array is null like in the void
				// methods.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native property returned null, and no wrapper should be
				// created for it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Reuses a pooled wrapper for this native pointer or creates one, so repeated
					// reads of the same native object give a consistent managed view.
					Il2CppObjectBase orCreate = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = (Il2CppSystem.Object)orCreate;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the explicit non-generic `IEnumerator.Reset` to native code; any native
		/// exception is rethrown on the next line.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86796, XrefRangeEnd = 86801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic `IEnumerator.Current`; it resolves its own method handle and maps a zero
		/// result to null in the same way as the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase orCreate = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = (Il2CppSystem.Object)orCreate;
				}
				return result;
			}
		}

		/// <summary>
		/// Raw state integer of the native enumerator, read and written straight in the object's
		/// memory with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address = object base pointer + offset of `<>1__state`; for example, a
				// base of 0x1000 and an offset of 0x10 gives 0x1010, where four bytes are read as
				// an int.
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current object slot of the native enumerator; a zero slot reads as null and writing
		/// null stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The slot holds a native object pointer, so it is read as a pointer-sized value
				// and not as the object itself.
				IntPtr value = *(IntPtr*)(ulong)(nuint)num;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase orCreate = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = (Il2CppSystem.Object)orCreate;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through `il2cpp_gc_wbarrier_set_field` so the native
				// garbage collector notices the changed reference; `Il2CppObjectBaseToPtr` accepts
				// null and yields zero for it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to a `Mine`, surfaced as a `Mine` wrapper through the
		/// same pointer-read-and-pool path.
		/// </summary>
		public unsafe Mine __4__this
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(ulong)(nuint)num;
				Mine result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool lookup is typed as `Mine`, so the returned wrapper exposes `Mine`
					// members over that native pointer.
					Il2CppObjectBase orCreate = Il2CppObjectPool.Get<Mine>(value);
					result = (Mine)orCreate;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as for the current slot; assigning null clears the
				// back-reference to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native enumerator at `pointer`; nothing is allocated or
		/// initialised on the native side.
		/// </summary>
		public _ExplodeAfterWarningDelay_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native class and its member handles once, before any instance member is
		/// used; every property and method of this class depends on these values.
		/// </summary>
		static _ExplodeAfterWarningDelay_d__26()
		{
			// The nested class is looked up inside `Mine`'s native class by its metadata name, so
			// `Mine`'s class pointer must already be resolved for this lookup to work.
			Il2CppClassPointerStore<_ExplodeAfterWarningDelay_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Mine>.NativeClassPtr, "<ExplodeAfterWarningDelay>d__26");
			// Runs the native class initialiser before any field offsets or methods are used, so
			// native static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExplodeAfterWarningDelay_d__26>.NativeClassPtr);
			// Field handles are found by their exact native names, angle brackets included; a
			// renamed native field would leave the handle unusable.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExplodeAfterWarningDelay_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExplodeAfterWarningDelay_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExplodeAfterWarningDelay_d__26>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplodeAfterWarningDelay_d__26>.NativeClassPtr, 100672087);
			// Method handles are resolved by metadata token instead of by name, one token per
			// wrapped method.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplodeAfterWarningDelay_d__26>.NativeClassPtr, 100672088);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplodeAfterWarningDelay_d__26>.NativeClassPtr, 100672089);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplodeAfterWarningDelay_d__26>.NativeClassPtr, 100672090);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplodeAfterWarningDelay_d__26>.NativeClassPtr, 100672091);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplodeAfterWarningDelay_d__26>.NativeClassPtr, 100672092);
		}
	}

	/// <summary>
	/// Native field handles for `Mine`, one per exposed field, all set by the static constructor
	/// below and read on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_timeUntilActive;

	private static readonly nint NativeFieldInfoPtr_timeUntilAutomaticExplosion;

	private static readonly nint NativeFieldInfoPtr_explosionWarningDelay;

	private static readonly nint NativeFieldInfoPtr_triggerDetectionRange;

	private static readonly nint NativeFieldInfoPtr_explosionRangeVisualiser;

	private static readonly nint NativeFieldInfoPtr_explosionAudioSource;

	private static readonly nint NativeFieldInfoPtr_triggerAudioSource;

	private static readonly nint NativeFieldInfoPtr_mineAnimator;

	private static readonly nint NativeFieldInfoPtr_explosionEffect;

	private static readonly nint NativeFieldInfoPtr_healEffect;

	private static readonly nint NativeFieldInfoPtr_MoveSpeed;

	private static readonly nint NativeFieldInfoPtr_damageInfo;

	private static readonly nint NativeFieldInfoPtr_explosionRange;

	private static readonly nint NativeFieldInfoPtr_activeTimestamp;

	private static readonly nint NativeFieldInfoPtr_automaticExplosionTimeStamp;

	private static readonly nint NativeFieldInfoPtr_hasBeenTriggered;

	private static readonly nint NativeFieldInfoPtr_shouldMoveTowardsEnemies;

	private static readonly nint NativeFieldInfoPtr_targeter;

	/// <summary>
	/// Native method handles for `Mine`, used as the first argument to `il2cpp_runtime_invoke` by
	/// the matching wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_PlayerSpellDamageInfo_Single_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckForTrigger_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_VisualiseProgressToAutomaticExplosion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExplodeAfterWarningDelay_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_DealExplosionDamage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveTowardClosestEnemy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanTrigger_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldTriggerBecauseLongLifeTime_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float field read and written directly in native memory at the resolved offset; no native
	/// setter logic runs, so the native side sees only the raw new value.
	/// </summary>
	public unsafe float timeUntilActive
	{
		get
		{
			// Adds the field offset to the object's base pointer and reads four bytes as a float.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilActive);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilActive)) = value;
		}
	}

	public unsafe float timeUntilAutomaticExplosion
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilAutomaticExplosion);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilAutomaticExplosion)) = value;
		}
	}

	public unsafe float explosionWarningDelay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionWarningDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionWarningDelay)) = value;
		}
	}

	public unsafe float triggerDetectionRange
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerDetectionRange);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerDetectionRange)) = value;
		}
	}

	/// <summary>
	/// Reference to a native `Transform`; a zero slot reads as null, otherwise the pool returns a
	/// `Transform` wrapper for the stored pointer.
	/// </summary>
	public unsafe Transform explosionRangeVisualiser
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionRangeVisualiser);
			// Reads the stored pointer, which is the address of the referenced native object
			// rather than its contents.
			IntPtr value = *(IntPtr*)(ulong)(nuint)num;
			Transform result;
			// Zero means the field is unset and null is returned without touching the pool.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets the pooled wrapper for this pointer or creates one.
				Il2CppObjectBase orCreate = Il2CppObjectPool.Get<Transform>(value);
				result = (Transform)orCreate;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier; writing the pointer with a plain
			// store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionRangeVisualiser)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type `AudioSourceWithRandomClip`, read and written with the same
	/// zero-check, pool and write-barrier pattern as the `Transform` field.
	/// </summary>
	public unsafe AudioSourceWithRandomClip explosionAudioSource
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionAudioSource);
			IntPtr value = *(IntPtr*)(ulong)(nuint)num;
			AudioSourceWithRandomClip result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase orCreate = Il2CppObjectPool.Get<AudioSourceWithRandomClip>(value);
				result = (AudioSourceWithRandomClip)orCreate;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionAudioSource)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second `AudioSourceWithRandomClip` slot with its own field handle; the two properties read
	/// and write separate native fields.
	/// </summary>
	public unsafe AudioSourceWithRandomClip triggerAudioSource
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerAudioSource);
			IntPtr value = *(IntPtr*)(ulong)(nuint)num;
			AudioSourceWithRandomClip result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase orCreate = Il2CppObjectPool.Get<AudioSourceWithRandomClip>(value);
				result = (AudioSourceWithRandomClip)orCreate;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerAudioSource)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native `Animator`; writing null stores a zero pointer through the write
	/// barrier.
	/// </summary>
	public unsafe Animator mineAnimator
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineAnimator);
			IntPtr value = *(IntPtr*)(ulong)(nuint)num;
			Animator result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase orCreate = Il2CppObjectPool.Get<Animator>(value);
				result = (Animator)orCreate;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineAnimator)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native `GameObject`, handled like the other reference fields.
	/// </summary>
	public unsafe GameObject explosionEffect
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionEffect);
			IntPtr value = *(IntPtr*)(ulong)(nuint)num;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase orCreate = Il2CppObjectPool.Get<GameObject>(value);
				result = (GameObject)orCreate;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionEffect)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another `GameObject` slot with its own field handle, independent of `explosionEffect`.
	/// </summary>
	public unsafe GameObject healEffect
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healEffect);
			IntPtr value = *(IntPtr*)(ulong)(nuint)num;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase orCreate = Il2CppObjectPool.Get<GameObject>(value);
				result = (GameObject)orCreate;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healEffect)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float read from the native class's static storage; only a getter is exposed, so
	/// managed code cannot change it through this wrapper.
	/// </summary>
	public static unsafe float MoveSpeed
	{
		get
		{
			float result;
			// Copies the static field's value into the local `result` through its address; the
			// instance offset path is not used because static fields do not live in an instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveSpeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference to a native `PlayerSpellDamageInfo` object, surfaced through the pool so repeated
	/// reads of the same pointer reuse one wrapper.
	/// </summary>
	public unsafe PlayerSpellDamageInfo damageInfo
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo);
			IntPtr value = *(IntPtr*)(ulong)(nuint)num;
			PlayerSpellDamageInfo result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase orCreate = Il2CppObjectPool.Get<PlayerSpellDamageInfo>(value);
				result = (PlayerSpellDamageInfo)orCreate;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place at its native offset, like the other float fields.
	/// </summary>
	public unsafe float explosionRange
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionRange);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionRange)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; reads return whatever the native code last stored there.
	/// </summary>
	public unsafe float activeTimestamp
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTimestamp);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTimestamp)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; writing it changes only the stored number, and no native
	/// method is called.
	/// </summary>
	public unsafe float automaticExplosionTimeStamp
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_automaticExplosionTimeStamp);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_automaticExplosionTimeStamp)) = value;
		}
	}

	/// <summary>
	/// Native bool stored as a single byte; any non-zero byte reads as true.
	/// </summary>
	public unsafe bool hasBeenTriggered
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBeenTriggered);
			// Reads one signed byte, so a stored value of 2 would also read as true, not only 1.
			return *(sbyte*)num != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false into that byte.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBeenTriggered);
			*(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Second one-byte bool field with the same read and write rules as `hasBeenTriggered`.
	/// </summary>
	public unsafe bool shouldMoveTowardsEnemies
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldMoveTowardsEnemies);
			return *(sbyte*)num != 0;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldMoveTowardsEnemies);
			*(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Reference field typed as the `ISpellTargeter` interface; the stored pointer is rewrapped as
	/// that interface type through the pool.
	/// </summary>
	public unsafe ISpellTargeter targeter
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeter);
			IntPtr value = *(IntPtr*)(ulong)(nuint)num;
			ISpellTargeter result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool is asked for an `ISpellTargeter` wrapper, so what is returned depends
				// on the concrete native object the slot points at.
				Il2CppObjectBase orCreate = Il2CppObjectPool.Get<ISpellTargeter>(value);
				result = (ISpellTargeter)orCreate;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeter)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native `Awake` directly; the engine also calls its own native copy, so calling
	/// this one as well runs that code a second time.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86801, XrefRangeEnd = 86810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		// No arguments are passed, so the argument array stays null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native `Update` on this object; any exception it raises is rethrown as
	/// managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86810, XrefRangeEnd = 86816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native `FixedUpdate`; like the other void wrappers it returns nothing and
	/// only surfaces failures.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86816, XrefRangeEnd = 86832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native `CheckForTrigger` once per call; its effects appear only through the native
	/// fields above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86842, XrefRangeEnd = 86853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native `VisualiseProgressToAutomaticExplosion`; the wrapper passes no inputs, so
	/// the native code works from the object's own fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86853, XrefRangeEnd = 86857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VisualiseProgressToAutomaticExplosion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisualiseProgressToAutomaticExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native `Trigger` on this object; any native exception is rethrown on the managed
	/// side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 86863, RefRangeEnd = 86866, XrefRangeStart = 86857, XrefRangeEnd = 86863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native `ExplodeAfterWarningDelay` and wraps the enumerator it returns; the call
	/// only creates the enumerator and does not step it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86866, XrefRangeEnd = 86870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ExplodeAfterWarningDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		// An object result comes back as a native pointer and needs no unboxing, unlike the
		// bool-returning methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeAfterWarningDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer becomes null, so callers must check for null before stepping the
		// enumerator.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the pointer as the non-generic `IEnumerator` interface; for the typed state
			// fields, the same pointer can be passed to the nested class's pointer constructor.
			Il2CppObjectBase orCreate = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			result = (Il2CppSystem.Collections.IEnumerator)orCreate;
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native `DealExplosionDamage` with no arguments; damage inputs come from the
	/// native object's own fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86870, XrefRangeEnd = 86890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealExplosionDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealExplosionDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native `MoveTowardClosestEnemy`; any position change is made by native code
	/// on the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86921, RefRangeEnd = 86922, XrefRangeStart = 86890, XrefRangeEnd = 86921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveTowardClosestEnemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveTowardClosestEnemy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native `CanTrigger` result as a managed bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86922, XrefRangeEnd = 86923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CanTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanTrigger_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed native bool returned by the invoke and reads its single value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native `ShouldTriggerBecauseLongLifeTime` result, unboxed the same way as
	/// `CanTrigger`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86923, XrefRangeEnd = 86924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldTriggerBecauseLongLifeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldTriggerBecauseLongLifeTime_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native `OnDrawGizmos`; the native side does the drawing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86924, XrefRangeEnd = 86933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native `Mine` object and runs its native parameterless constructor; this
	/// differs from the pointer constructor, which only wraps an existing object.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Mine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mine>.NativeClassPtr))
	{
		// Runs after `il2cpp_object_new` has allocated the native object and the pointer
		// constructor has bound this wrapper to it, so the native constructor gets a valid `this`.
		nint exc = default(nint);
		void* obj = null;
		// Invokes the native `.ctor` on the fresh object; if it throws, the allocated object
		// already exists, but the managed constructor does not complete.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native `Construct` with one `ISpellTargeter` argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Construct(ISpellTargeter targeter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Builds a one-slot native argument array on the stack holding the targeter's native
		// pointer; a null targeter is passed as a zero pointer.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(targeter) };
		// Passes the argument array to the invoke, whose layout must match the native signature of
		// one reference parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native `Mine` at `pointer`, neither allocating nor running any native
	/// constructor.
	/// </summary>
	public Mine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the wrapper needs, once per process; all members above read the handles
	/// set here.
	/// </summary>
	static Mine()
	{
		// Finds the native `Mine` class in the `Runtime.dll` image with an empty namespace; the
		// nested class lookup also depends on this pointer.
		Il2CppClassPointerStore<Mine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "Mine");
		// Initialises the native class so its static fields, such as the one read by `MoveSpeed`,
		// are set up before use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mine>.NativeClassPtr);
		// Field handles are looked up by exact native name; each property uses its handle to get
		// the offset at access time.
		NativeFieldInfoPtr_timeUntilActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "timeUntilActive");
		NativeFieldInfoPtr_timeUntilAutomaticExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "timeUntilAutomaticExplosion");
		NativeFieldInfoPtr_explosionWarningDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "explosionWarningDelay");
		NativeFieldInfoPtr_triggerDetectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "triggerDetectionRange");
		NativeFieldInfoPtr_explosionRangeVisualiser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "explosionRangeVisualiser");
		NativeFieldInfoPtr_explosionAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "explosionAudioSource");
		NativeFieldInfoPtr_triggerAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "triggerAudioSource");
		NativeFieldInfoPtr_mineAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "mineAnimator");
		NativeFieldInfoPtr_explosionEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "explosionEffect");
		NativeFieldInfoPtr_healEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "healEffect");
		// `MoveSpeed` is resolved through the same field lookup as the instance fields, though its
		// property reads it as a static.
		NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "MoveSpeed");
		NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "damageInfo");
		NativeFieldInfoPtr_explosionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "explosionRange");
		NativeFieldInfoPtr_activeTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "activeTimestamp");
		NativeFieldInfoPtr_automaticExplosionTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "automaticExplosionTimeStamp");
		NativeFieldInfoPtr_hasBeenTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "hasBeenTriggered");
		NativeFieldInfoPtr_shouldMoveTowardsEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "shouldMoveTowardsEnemies");
		NativeFieldInfoPtr_targeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "targeter");
		// Method handles are resolved by metadata token, one per wrapped native method, in the
		// order of the tokens.
		NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672072);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672073);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672074);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672075);
		NativeMethodInfoPtr_Setup_Public_Void_PlayerSpellDamageInfo_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672076);
		NativeMethodInfoPtr_CheckForTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672077);
		NativeMethodInfoPtr_VisualiseProgressToAutomaticExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672078);
		NativeMethodInfoPtr_Trigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672079);
		NativeMethodInfoPtr_ExplodeAfterWarningDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672080);
		NativeMethodInfoPtr_DealExplosionDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672081);
		NativeMethodInfoPtr_MoveTowardClosestEnemy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672082);
		NativeMethodInfoPtr_CanTrigger_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672083);
		NativeMethodInfoPtr_ShouldTriggerBecauseLongLifeTime_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672084);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672085);
		// The parameterless constructor's handle is used by the `Mine()` constructor after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100672086);
	}
}
