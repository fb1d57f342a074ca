/*
 * Exposes a native IL2CPP UI component, with two Image references and a float duration, as a
 * managed class that callers can invoke and whose fields they can read and write. The static
 * constructors run first. They resolve the native class, the field handles and the method handles
 * once, and every later member reuses those handles. The method wrappers forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The property wrappers
 * read and write raw memory at the native field offsets. The nested class wraps the native
 * enumerator object, so its state, current value, owner, arguments and stored floats can be
 * inspected or changed.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using UnityEngine.UI;

/// <summary>
/// The managed object only holds a pointer to a native object, and every member works through that
/// pointer plus the static handles below.
/// </summary>
public class DelayedBarController : MonoBehaviour
{
	/// <summary>
	/// Field handles hold no data themselves: il2cpp_field_get_offset turns each one into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fillImage;

	private static readonly IntPtr NativeFieldInfoPtr_delayedFillImage;

	private static readonly IntPtr NativeFieldInfoPtr_delayedFillDuration;

	/// <summary>
	/// Method handles that il2cpp_runtime_invoke needs to call the matching native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetFull_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFillAmountDelayedCoroutine_Private_IEnumerator_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DelayedBarController()
	{
		// The class pointer must be resolved before any field or method lookup below, because each
		// lookup takes it as its first argument.
		Il2CppClassPointerStore<DelayedBarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DelayedBarController");
		// Initializes the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedBarController>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field exactly.
		DelayedBarController.NativeFieldInfoPtr_fillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedBarController>.NativeClassPtr, "fillImage");
		DelayedBarController.NativeFieldInfoPtr_delayedFillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedBarController>.NativeClassPtr, "delayedFillImage");
		DelayedBarController.NativeFieldInfoPtr_delayedFillDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedBarController>.NativeClassPtr, "delayedFillDuration");
		// Method handles are found by metadata token rather than by name.
		DelayedBarController.NativeMethodInfoPtr_SetFull_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedBarController>.NativeClassPtr, 100671019);
		DelayedBarController.NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedBarController>.NativeClassPtr, 100671020);
		DelayedBarController.NativeMethodInfoPtr_SetFillAmountDelayedCoroutine_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedBarController>.NativeClassPtr, 100671021);
		DelayedBarController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedBarController>.NativeClassPtr, 100671022);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77759, XrefRangeEnd = 77762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFull()
	{
		IntPtr returnedException;
		// No parameters are passed, so the argument array is null; the native method runs against
		// the native object behind this wrapper.
		IL2CPP.il2cpp_runtime_invoke(DelayedBarController.NativeMethodInfoPtr_SetFull_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		// Any exception thrown on the native side comes back through returnedException and is
		// rethrown here, so a native failure is never silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelayedBarController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayedBarController>.NativeClassPtr))
	{
		IntPtr returnedException;
		// The native constructor is invoked separately, because allocation alone does not run its
		// body.
		IL2CPP.il2cpp_runtime_invoke(DelayedBarController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor.
	/// </summary>
	public DelayedBarController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Image fillImage
	{
		get
		{
			// Reads the reference stored at object pointer plus field offset; for example, with an
			// offset of 0x18, the pointer-sized value at that address is loaded.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController.NativeFieldInfoPtr_fillImage));
			// A zero pointer means the native field is unset and maps to null; any other pointer
			// is wrapped through Il2CppObjectPool.
			return (Image)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr));
		}
		set
		{
			// The pointer of this object is fetched once, because it serves as both the owner and
			// the base address for the write.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through il2cpp_gc_wbarrier_set_field instead of a plain store so
			// the native garbage collector sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null value is
			// accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController.NativeFieldInfoPtr_fillImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image delayedFillImage
	{
		get
		{
			// Same read pattern as fillImage, using the offset of the second Image field.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController.NativeFieldInfoPtr_delayedFillImage));
			return (Image)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as fillImage, aimed at the second Image field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController.NativeFieldInfoPtr_delayedFillImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float delayedFillDuration
	{
		get
		{
			// A float is a value type and not a reference, so it is read straight from memory with
			// no pool lookup.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController.NativeFieldInfoPtr_delayedFillDuration));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController.NativeFieldInfoPtr_delayedFillDuration)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77762, XrefRangeEnd = 77763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	private unsafe IEnumerator SetFillAmountDelayedCoroutine(float endFillAmount, float duration)
	{
		// Each argument is passed by address: the two stack slots point at the local copies of
		// endFillAmount and duration. Those addresses live only for the length of this call.
		IntPtr* parameters = stackalloc IntPtr[2];
		// Argument order must match the native signature: endFillAmount first, duration second.
		parameters[0] = (IntPtr)(&endFillAmount);
		parameters[1] = (IntPtr)(&duration);
		IntPtr returnedException;
		// The call returns a pointer to the native object that implements the returned enumerator.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayedBarController.NativeMethodInfoPtr_SetFillAmountDelayedCoroutine_Private_IEnumerator_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		// A zero result maps to null. The IEnumerator type here is the Il2CppSystem.Collections
		// interface named by the using directive, not System.Collections.
		return (IEnumerator)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr));
	}

	/// <summary>
	/// Wraps the native nested type named below, which the static constructor resolves through the
	/// outer class pointer. Its fields mirror the native object's state, current value, owning
	/// controller, the two arguments passed to SetFillAmountDelayedCoroutine, and two further
	/// floats.
	/// </summary>
	[ObfuscatedName("DelayedBarController+<SetFillAmountDelayedCoroutine>d__5")]
	public sealed class _SetFillAmountDelayedCoroutine_d__5 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_endFillAmount;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__beginValue_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _SetFillAmountDelayedCoroutine_d__5()
		{
			// The nested type is resolved through the outer class pointer, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedBarController>.NativeClassPtr, "<SetFillAmountDelayedCoroutine>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr);
			// These field names contain angle brackets, so they are given exactly as the native
			// type declares them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_endFillAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, "endFillAmount");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__beginValue_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, "<beginValue>5__2");
			NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, "<time>5__3");
			// The handle of the native constructor that takes an int is resolved here, but no
			// member below uses it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, 100671023);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, 100671024);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, 100671025);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, 100671026);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, 100671027);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedBarController._SetFillAmountDelayedCoroutine_d__5>.NativeClassPtr, 100671028);
		}

		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr returnedException;
			// Runs the native Dispose on the enumerator object, and any native exception is
			// rethrown.
			IL2CPP.il2cpp_runtime_invoke(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77750, XrefRangeEnd = 77754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr returnedException;
			// Advances the native enumerator by one step.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the result is unboxed
			// and its first byte read as a bool. True means the enumerator produced another value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnedException;
				// Calls the native getter of the generic interface; it is a separate native method
				// from the non-generic getter further down.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				// A zero pointer yields null; anything else is wrapped as a plain
				// Il2CppSystem.Object.
				return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77754, XrefRangeEnd = 77759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr returnedException;
			// Forwards Reset to the native object, and any native exception it raises is rethrown.
			IL2CPP.il2cpp_runtime_invoke(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnedException;
				// The non-generic Current getter. It shares the null and wrapping rules of the
				// generic getter above.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator object; nothing is allocated or constructed.
		/// </summary>
		public _SetFillAmountDelayedCoroutine_d__5(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The native state value, an int read and written in place. Changing it directly
				// changes what the native MoveNext sees on its next call.
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The stored current value, with the same zero-to-null rule as the getters above.
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr___2__current));
				return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field, so the store goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DelayedBarController __4__this
		{
			get
			{
				// Reference to the controller that owns this enumerator, wrapped through the
				// object pool.
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr___4__this));
				return (DelayedBarController)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelayedBarController>(intPtr));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting this points the enumerator at a different controller; the write goes
				// through the GC barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float endFillAmount
		{
			get
			{
				// Copy of the endFillAmount argument, stored in the native object.
				return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr_endFillAmount));
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr_endFillAmount)) = value;
			}
		}

		public unsafe float duration
		{
			get
			{
				// Copy of the duration argument, stored in the native object.
				return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe float _beginValue_5__2
		{
			get
			{
				// Raw float read at its field offset; no pool lookup is needed.
				return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr__beginValue_5__2));
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr__beginValue_5__2)) = value;
			}
		}

		public unsafe float _time_5__3
		{
			get
			{
				// Raw float read at its field offset, like the other float fields of this
				// enumerator.
				return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr__time_5__3));
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DelayedBarController._SetFillAmountDelayedCoroutine_d__5.NativeFieldInfoPtr__time_5__3)) = value;
			}
		}
	}
}
