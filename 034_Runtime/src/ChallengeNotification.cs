/*
 * Exposes a native Unity component to managed code: each property reads or writes a field of the
 * native object at an offset looked up at runtime, and each method forwards to the native method
 * of the same name through il2cpp_runtime_invoke. The static constructor must finish before any
 * member is used, because it resolves the native class, initializes it and caches every field and
 * method handle that the accessors rely on. Reference-typed fields are stored through the
 * runtime's write barrier, while the float field is written in place. ShowNotification returns the
 * native iterator object, which the nested class wraps so that its MoveNext, Current, Reset and
 * Dispose calls are forwarded the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// Managed wrapper whose instance stands for one native ChallengeNotification object. All state
/// lives on the native side, so two wrappers for the same pointer see the same fields.
/// </summary>
public class ChallengeNotification : MonoBehaviour
{
	/// <summary>
	/// Reads the native animator reference on every access rather than caching it, so a change made
	/// by native code is seen immediately.
	/// </summary>
	public Animator animator
	{
		get
		{
			IntPtr val5;
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_field_get_offset gives the field's byte offset from the start of the
				// native object. For example, an object at address A with an offset of 0x18 has
				// this field at A + 0x18, and the pointer stored there is read directly.
				val5 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			}
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of building a wrapper around address zero.
			if (!(val5 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Animator>(val5);
			}
			return null;
		}
		set
		{
			unsafe
			{
				IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value converts to a zero pointer, so assigning null clears the native
				// field.
				IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A pointer is stored through il2cpp_gc_wbarrier_set_field rather than a raw write
				// so that the native garbage collector records the new reference. A plain store
				// could let the referenced object be collected or moved unnoticed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), num3);
			}
		}
	}

	/// <summary>
	/// Same read and write pattern as animator, applied to the ChallengePanel reference.
	/// </summary>
	public ChallengePanel challengeUI
	{
		get
		{
			IntPtr val7;
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				val7 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeUI));
			}
			if (!(val7 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<ChallengePanel>(val7);
			}
			return null;
		}
		set
		{
			unsafe
			{
				IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num5 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num4, (IntPtr)((byte*)num4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeUI)), num5);
			}
		}
	}

	/// <summary>
	/// The float sits inline in the native object and holds no reference. Both accessors therefore
	/// copy its four bytes directly and need no write barrier.
	/// </summary>
	public float notificationDurationInSeconds
	{
		get
		{
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationDurationInSeconds));
			}
		}
		set
		{
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationDurationInSeconds)) = value;
			}
		}
	}

	/// <summary>
	/// The queue is a native Il2CppSystem queue rather than a System.Collections.Generic one.
	/// Enqueueing or dequeueing through the returned wrapper changes the queue that the native
	/// methods see.
	/// </summary>
	public Queue<ChallengeKey> notificationQueue
	{
		get
		{
			IntPtr val20;
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				val20 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationQueue));
			}
			if (!(val20 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Queue<ChallengeKey>>(val20);
			}
			return null;
		}
		set
		{
			unsafe
			{
				IntPtr num21 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num22 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num21, (IntPtr)((byte*)num21 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationQueue)), num22);
			}
		}
	}

	/// <summary>
	/// Holds the native Coroutine handle. A null result means the field is currently empty.
	/// </summary>
	public Coroutine showNotificationsCoroutine
	{
		get
		{
			IntPtr val22;
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				val22 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNotificationsCoroutine));
			}
			if (!(val22 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Coroutine>(val22);
			}
			return null;
		}
		set
		{
			unsafe
			{
				IntPtr num23 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num24 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num23, (IntPtr)((byte*)num23 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNotificationsCoroutine)), num24);
			}
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and only read afterwards. Each
	/// accessor passes its handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_challengeUI;

	private static readonly IntPtr NativeFieldInfoPtr_notificationDurationInSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_notificationQueue;

	private static readonly IntPtr NativeFieldInfoPtr_showNotificationsCoroutine;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueueChallenge_Private_Void_ChallengeKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNotification_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Start on this object. The call takes no arguments, so null is passed as the
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22026, XrefRangeEnd = 22041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// obj receives the native exception pointer, which is zero when the call completes
		// normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside native
		// Start surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards a call to the native Update. Calling it from managed code runs one extra update
	/// pass on top of any the engine performs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22041, XrefRangeEnd = 22047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native OnDestroy, with the same error handling as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22047, XrefRangeEnd = 22069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the native iterator that drives the notification sequence. Nothing runs until the
	/// enumerator is stepped, for example by passing it to StartCoroutine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22073, XrefRangeEnd = 22077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowNotification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNotification_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// The exception check comes before the result is used, so a failed call throws instead of
		// returning a wrapper around a stale or zero pointer.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero result becomes null; any other pointer is wrapped as an Il2CppSystem IEnumerator.
		return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val) : null;
	}

	/// <summary>
	/// Creates a fresh native object and then runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22077, XrefRangeEnd = 22084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChallengeNotification()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr))
	{
		// By this point the chained this(IntPtr) call has allocated the native object with
		// il2cpp_object_new and bound this wrapper to it, so the native constructor below has an
		// instance to initialize.
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is how wrappers
	/// for pointers read from fields or returned by native calls are built.
	/// </summary>
	public ChallengeNotification(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must run before any member of the wrapper touches native memory. The C# runtime runs it
	/// once, before the first instance is created or any static member is accessed.
	/// </summary>
	static ChallengeNotification()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Every
		// later lookup depends on this pointer.
		Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengeNotification");
		// Runs the native class's static initialization before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string must match the native
		// field exactly.
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_challengeUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr, "challengeUI");
		NativeFieldInfoPtr_notificationDurationInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr, "notificationDurationInSeconds");
		NativeFieldInfoPtr_notificationQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr, "notificationQueue");
		NativeFieldInfoPtr_showNotificationsCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr, "showNotificationsCoroutine");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr, 100664104);
		NativeMethodInfoPtr_QueueChallenge_Private_Void_ChallengeKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr, 100664105);
		NativeMethodInfoPtr_ShowNotification_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr, 100664107);
	}

	/// <summary>
	/// Wraps the native iterator object that ShowNotification returns. Its fields are the
	/// iterator's step state, its current value and the component it runs on.
	/// </summary>
	[ObfuscatedName("ChallengeNotification+<ShowNotification>d__9")]
	public sealed class _ShowNotification_d__9 : Object
	{
		/// <summary>
		/// An integer kept by the native MoveNext to record which step of the iterator comes next.
		/// Writing it from managed code changes where iteration resumes.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// The value produced by the most recent successful MoveNext. A zero pointer in the field
		/// reads as null.
		/// </summary>
		public Object __2__current
		{
			get
			{
				IntPtr val;
				unsafe
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				}
				return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Object>(val);
			}
			set
			{
				unsafe
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), num2);
				}
			}
		}

		/// <summary>
		/// The ChallengeNotification instance the iterator belongs to. It is read through the same
		/// pointer-to-wrapper path as the outer class's fields.
		/// </summary>
		public ChallengeNotification __4__this
		{
			get
			{
				IntPtr val;
				unsafe
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				}
				return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<ChallengeNotification>(val);
			}
			set
			{
				unsafe
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), num2);
				}
			}
		}

		/// <summary>
		/// Set once by this class's static constructor, in the same way as the outer class's
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the iterator's native Dispose.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22014, XrefRangeEnd = 22021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object. This happens only after the exception check, so a
			// failed call never reaches the unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Forwards to the iterator's native Reset. Any exception that call raises reaches the
		/// caller through the same exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22021, XrefRangeEnd = 22026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Generic-interface Current. It calls its own native getter, separate from the non-generic
		/// one below.
		/// </summary>
		public Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(val);
				}
			}
		}

		/// <summary>
		/// Non-generic IEnumerator Current, wrapped the same way; a zero result reads as null.
		/// </summary>
		public Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(val);
				}
			}
		}

		/// <summary>
		/// Binds to an existing native iterator. No managed constructor in this class allocates a
		/// new one.
		/// </summary>
		public _ShowNotification_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		static _ShowNotification_d__9()
		{
			// The iterator class is found as a type nested inside the outer class, so this lookup
			// uses the outer class's native pointer.
			Il2CppClassPointerStore<_ShowNotification_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeNotification>.NativeClassPtr, "<ShowNotification>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowNotification_d__9>.NativeClassPtr);
			// The native field names include angle brackets, which is why the managed property
			// names differ from them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNotification_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNotification_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNotification_d__9>.NativeClassPtr, "<>4__this");
			// Like the outer class, the iterator's method handles are resolved by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNotification_d__9>.NativeClassPtr, 100664108);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNotification_d__9>.NativeClassPtr, 100664109);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNotification_d__9>.NativeClassPtr, 100664110);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNotification_d__9>.NativeClassPtr, 100664111);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNotification_d__9>.NativeClassPtr, 100664112);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNotification_d__9>.NativeClassPtr, 100664113);
		}
	}
}
