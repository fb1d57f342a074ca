/*
 * Exposes two native IL2CPP MonoBehaviour classes, GlobalAlphaTestSlider and PlayModeTimeScaler,
 * to managed code as thin proxies. Each static constructor first finds the native class by
 * assembly file and type name and initializes it. It then caches one field handle and one method
 * handle per member, and every property and method below relies on those handles. Instance fields
 * are read and written directly in native object memory at the offset the runtime reports, and
 * reference fields are stored through a GC write barrier. Methods are forwarded with
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one, so the wrappers
 * hold no state beyond the native pointer given to the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy whose members each resolve to the native class's field or method of the same name;
/// the behaviour itself runs in native code.
/// </summary>
public class GlobalAlphaTestSlider : MonoBehaviour
{
	/// <summary>
	/// Field and method handles stay zero until the static constructor fills them, and C# runs that
	/// constructor before any member here can read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GlobalAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr_valueText;

	private static readonly IntPtr NativeFieldInfoPtr_initialValue;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int GlobalAlpha
	{
		get
		{
			int value;
			// The static field has no instance, so the runtime copies its current value into the
			// local through the local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalAlpha, &value);
			return value;
		}
	}

	public unsafe UnityEngine.UI.Slider slider
	{
		get
		{
			// Field address is the native object pointer plus the offset the runtime reports for
			// this field; the NotNull conversion keeps the read from going through a null base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Slider result;
			// A zero native reference becomes managed null instead of a wrapper around address
			// zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw native pointer into a managed wrapper of the
				// requested type.
				UnityEngine.UI.Slider @object = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(*(IntPtr*)(void*)intPtr);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; a managed null converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TMP_Text valueText
	{
		get
		{
			// Same pattern as slider: object pointer plus this field's runtime offset gives the
			// slot holding the native reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMPro.TMP_Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				TMPro.TMP_Text @object = Il2CppObjectPool.Get<TMPro.TMP_Text>(*(IntPtr*)(void*)intPtr);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store like slider's setter; passing null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float initialValue
	{
		get
		{
			// A float field is plain data, so it is read and written in place at its offset with
			// no wrapper or barrier.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialValue));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialValue)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978899, XrefRangeEnd = 978909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Result is discarded; this call only confirms the wrapper is bound to a native object
		// before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters; exc receives a
		// native exception pointer if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// to the caller after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978909, XrefRangeEnd = 978919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GlobalAlphaTestSlider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalAlphaTestSlider>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native instance with
		// il2cpp_object_new and bound this wrapper to it; the native constructor can only be
		// invoked once that pointer exists.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GlobalAlphaTestSlider()
	{
		// Class lookup uses the assembly file, an empty namespace and the type name; every handle
		// resolved below depends on this pointer.
		Il2CppClassPointerStore<GlobalAlphaTestSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("TestUtilitiesAssembly.dll", "", "GlobalAlphaTestSlider");
		// Native static initialization runs before any handle is used, so static reads such as
		// GlobalAlpha see initialized storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalAlphaTestSlider>.NativeClassPtr);
		NativeFieldInfoPtr_GlobalAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAlphaTestSlider>.NativeClassPtr, "GlobalAlpha");
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAlphaTestSlider>.NativeClassPtr, "slider");
		NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAlphaTestSlider>.NativeClassPtr, "valueText");
		NativeFieldInfoPtr_initialValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalAlphaTestSlider>.NativeClassPtr, "initialValue");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method it is paired with.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAlphaTestSlider>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAlphaTestSlider>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_Refresh_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAlphaTestSlider>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalAlphaTestSlider>.NativeClassPtr, 100663300);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public GlobalAlphaTestSlider(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed proxy for the native PlayModeTimeScaler; its fields and methods are reached through the
/// handles cached by its static constructor.
/// </summary>
public class PlayModeTimeScaler : MonoBehaviour
{
	/// <summary>
	/// Handles for the four configuration fields, the static AverageTimeScale and the per-instance
	/// fixedUpdateCount counter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxTimeScale;

	private static readonly IntPtr NativeFieldInfoPtr_minTimeScale;

	private static readonly IntPtr NativeFieldInfoPtr_adjustStep;

	private static readonly IntPtr NativeFieldInfoPtr_maxFixedUpdatesPerFrame;

	private static readonly IntPtr NativeFieldInfoPtr_AverageTimeScale;

	private static readonly IntPtr NativeFieldInfoPtr_fixedUpdateCount;

	/// <summary>
	/// Method handles, each invoked on this instance through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryToIncreaseTimescale_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasRoomForMorePhysicsUpdatesPerFrame_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryToReduceTimescale_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TooManyPhysicsStepsPerFrame_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float maxTimeScale
	{
		get
		{
			// The float is read in place at the native object's address plus the runtime-reported
			// field offset.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeScale));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeScale)) = value;
		}
	}

	public unsafe float minTimeScale
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTimeScale));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTimeScale)) = value;
		}
	}

	public unsafe float adjustStep
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustStep));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustStep)) = value;
		}
	}

	public unsafe int maxFixedUpdatesPerFrame
	{
		get
		{
			// An int field is accessed the same way as the float fields, at its own runtime
			// offset.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFixedUpdatesPerFrame));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFixedUpdatesPerFrame)) = value;
		}
	}

	public static unsafe float AverageTimeScale
	{
		get
		{
			float value;
			// Static float copied out of native static storage; there is no setter, so managed
			// code can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AverageTimeScale, &value);
			return value;
		}
	}

	public unsafe int fixedUpdateCount
	{
		get
		{
			// The setter writes straight into native memory, so a managed write changes the
			// counter that the native methods then read.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedUpdateCount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedUpdateCount)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978930, XrefRangeEnd = 978942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Forwards to the native Update with no arguments; native exceptions are rethrown by the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same forwarding pattern as Update, aimed at the native FixedUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978942, XrefRangeEnd = 978945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryToIncreaseTimescale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The native method returns void, so the invoke result is ignored and only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToIncreaseTimescale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool HasRoomForMorePhysicsUpdatesPerFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// For a bool return the runtime hands back a boxed object, so its pointer is kept for
		// unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRoomForMorePhysicsUpdatesPerFrame_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed payload, which is then read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978945, XrefRangeEnd = 978948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryToReduceTimescale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Void native call on this instance with no arguments, rethrowing any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToReduceTimescale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool TooManyPhysicsStepsPerFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TooManyPhysicsStepsPerFrame_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Boxed bool result unboxed the same way as in HasRoomForMorePhysicsUpdatesPerFrame.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978948, XrefRangeEnd = 978949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayModeTimeScaler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native constructor on the newly allocated instance bound by the chained pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayModeTimeScaler()
	{
		// Native class lookup for PlayModeTimeScaler in the same assembly; every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("TestUtilitiesAssembly.dll", "", "PlayModeTimeScaler");
		// Static initialization runs before the AverageTimeScale handle is looked up, so later
		// static reads see initialized storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr);
		NativeFieldInfoPtr_maxTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, "maxTimeScale");
		NativeFieldInfoPtr_minTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, "minTimeScale");
		NativeFieldInfoPtr_adjustStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, "adjustStep");
		NativeFieldInfoPtr_maxFixedUpdatesPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, "maxFixedUpdatesPerFrame");
		NativeFieldInfoPtr_AverageTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, "AverageTimeScale");
		NativeFieldInfoPtr_fixedUpdateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, "fixedUpdateCount");
		// Each token is paired with the handle of the same name, and a mismatch would invoke the
		// wrong native method.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_TryToIncreaseTimescale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_HasRoomForMorePhysicsUpdatesPerFrame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_TryToReduceTimescale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_TooManyPhysicsStepsPerFrame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayModeTimeScaler>.NativeClassPtr, 100663308);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running its native constructor.
	/// </summary>
	public PlayModeTimeScaler(IntPtr pointer)
		: base(pointer)
	{
	}
}
