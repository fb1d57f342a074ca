/*
 * Exposes a native IL2CPP Unity component to managed code, and every member forwards to the native
 * object instead of keeping managed state. The static constructor resolves the native class, runs
 * its class initializer and caches field and method handles, so it must finish before any wrapper
 * member runs. Each method passes a cached handle and the object pointer to il2cpp_runtime_invoke,
 * then rethrows any native exception. The properties read and write native fields at offsets the
 * runtime reports. A nested wrapper does the same for a second native class that holds static
 * fields and two methods taking one GameObject each.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Components;

/// <summary>
/// The wrapper holds only a pointer to its native object, so two wrappers around one pointer read
/// and write the same fields.
/// </summary>
public class MatchmakingSearchingUI : Singleton<MatchmakingSearchingUI>
{
	/// <summary>
	/// Field handles are set once by the static constructor, and each property adds
	/// il2cpp_field_get_offset of its handle to the object pointer to reach the field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_panels;

	private static readonly nint NativeFieldInfoPtr_cancelPrompt;

	private static readonly nint NativeFieldInfoPtr_statusLocalizer;

	private static readonly nint NativeFieldInfoPtr_countdownText;

	private static readonly nint NativeFieldInfoPtr_timerAnimator;

	private static readonly nint NativeFieldInfoPtr_previousSeconds;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Deactivate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeactivateCancelPrompt_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMatchmakingStatus_Public_Void_MatchmakingStatus_0;

	private static readonly nint NativeMethodInfoPtr_SetMatchmakingCountdown_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryTriggerCountAnimation_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MatchmakingSearchingUI()
	{
		// The class is looked up by assembly, an empty namespace and a name, and every later field
		// and method lookup starts from this pointer.
		Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MatchmakingSearchingUI");
		// Runs the native static initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr);
		// The field names must match the native declarations exactly, or the handle cannot be
		// found.
		NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, "panels");
		NativeFieldInfoPtr_cancelPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, "cancelPrompt");
		NativeFieldInfoPtr_statusLocalizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, "statusLocalizer");
		NativeFieldInfoPtr_countdownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, "countdownText");
		NativeFieldInfoPtr_timerAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, "timerAnimator");
		NativeFieldInfoPtr_previousSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, "previousSeconds");
		// Each token is used exactly as given to find one method of this class.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, 100668707);
		NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, 100668708);
		NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, 100668709);
		NativeMethodInfoPtr_DeactivateCancelPrompt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, 100668710);
		NativeMethodInfoPtr_SetMatchmakingStatus_Public_Void_MatchmakingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, 100668711);
		NativeMethodInfoPtr_SetMatchmakingCountdown_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, 100668712);
		NativeMethodInfoPtr_TryTriggerCountAnimation_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, 100668713);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, 100668714);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60582, XrefRangeEnd = 60602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// This call is kept only for its check, which throws when the wrapper has no native
		// object, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The method takes no parameters, so a null argument array is passed.
		nint* args = null;
		// Awake is virtual, so the handle is first resolved against the object's runtime class,
		// and an override in a native subclass would run instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero native exception pointer into a managed exception; zero means the call
		// returned normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60602, XrefRangeEnd = 60619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Activate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Unlike Awake, this uses the cached handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60636, RefRangeEnd = 60637, XrefRangeStart = 60619, XrefRangeEnd = 60636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Same pattern as Activate: no arguments, direct handle, and native exceptions rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60639, RefRangeEnd = 60640, XrefRangeStart = 60637, XrefRangeEnd = 60639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateCancelPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Invoked directly on this object with an empty argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateCancelPrompt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60676, XrefRangeEnd = 60679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchmakingSearchingUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no constructor.
	/// </summary>
	public MatchmakingSearchingUI(nint pointer) : base(pointer)
	{
	}

	public unsafe List<GameObject> panels
	{
		get
		{
			// Reads the reference stored at object pointer plus field offset; for a field at
			// offset 0x20 on an object at address p, the reference is read from p + 0x20.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panels));
			nint objectPtr = *(nint*)fieldAddress;
			// A zero pointer maps to null; otherwise the pool returns a wrapper for the native
			// list.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<GameObject>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference, and a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cancelPrompt
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelPrompt));
			nint objectPtr = *(nint*)fieldAddress;
			// Same null mapping as panels, here for a GameObject.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, like every reference setter here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizeStringEvent statusLocalizer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusLocalizer));
			nint objectPtr = *(nint*)fieldAddress;
			// Returns null when the native slot is zero.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the reference here changes what native code sees on its next read.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusLocalizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text countdownText
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownText));
			nint objectPtr = *(nint*)fieldAddress;
			// A zero slot reads as null rather than as a wrapper around address zero.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with the barrier, at the offset the runtime reports.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator timerAnimator
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerAnimator));
			nint objectPtr = *(nint*)fieldAddress;
			// Pooled wrapper or null, by the same rule as the other references.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the native slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> previousSeconds
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousSeconds));
			// The field is a value type stored inline, so the bytes at its address are boxed with
			// the Nullable<int> class and wrapped. The result holds the value at the time of the
			// call, and no setter is exposed.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Wraps the nested native type named "&lt;&gt;c" under MatchmakingSearchingUI, and only its
	/// static fields and methods are reached here.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("MatchmakingSearchingUI+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeFieldInfoPtr___9__8_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Activate_b__7_0_Internal_Void_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__Deactivate_b__8_0_Internal_Void_GameObject_0;

		static __c()
		{
			// Resolved by name inside the outer native class, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchmakingSearchingUI>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field names are used as they stand, angle brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668716);
			NativeMethodInfoPtr__Activate_b__7_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668717);
			NativeMethodInfoPtr__Deactivate_b__8_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668718);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Activate_b__7_0(GameObject panel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A single slot holds the GameObject pointer, which il2cpp_runtime_invoke reads as the
			// first argument; a null panel is passed as zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(panel);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__7_0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Deactivate_b__8_0(GameObject panel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Marshals the panel the same way as the other single-argument method.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(panel);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deactivate_b__8_0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without running a constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				nint objectPtr;
				// Static fields have no object base, so the value is copied into a local through
				// the runtime instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPtr);
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<__c>(objectPtr);
			}
			set
			{
				// Stores zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;GameObject&gt; slot, which reads as null while the native slot is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject> __9__7_0
		{
			get
			{
				nint objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &objectPtr);
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(objectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Action&lt;GameObject&gt; slot, read and written by the same rules as the
		/// first.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject> __9__8_0
		{
			get
			{
				nint objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &objectPtr);
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(objectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
