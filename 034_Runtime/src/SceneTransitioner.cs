/*
 * Presents a managed proxy for the native IL2CPP class "SceneTransitioner" from Runtime.dll,
 * exposing its Animator and GameObject fields, two static int fields, and four parameterless
 * methods. The static constructor resolves the class pointer, runs the class initializer and
 * caches every field and method handle, so all other members depend on it having run first.
 * Instance fields are read by adding the runtime-reported field offset to the object's native
 * pointer, and written through the garbage collector's write barrier. Methods are called through
 * il2cpp_runtime_invoke with no arguments, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SceneTransitioner : MonoBehaviour
{
	/// <summary>
	/// Handle for a native field, filled once by the static constructor and used to look up the
	/// field's offset or static value on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_loginStatusDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_FadeIn;

	private static readonly IntPtr NativeFieldInfoPtr_FadeOut;

	/// <summary>
	/// Handle for a native method, bound by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartFadeIn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFadeOut_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLoginStatusDisplay_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideLoginStatusDisplay_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Animator animator
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the object's base address plus the field offset;
			// the offset is fetched from the runtime on each access rather than stored.
			IntPtr value = *(IntPtr*)((nint)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			// A zero pointer becomes null; any other value is wrapped through Il2CppObjectPool.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.Animator>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference; a null value is converted by Il2CppObjectBaseToPtr before storing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject loginStatusDisplay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((nint)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginStatusDisplay));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginStatusDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int FadeIn
	{
		get
		{
			int result = default(int);
			// Copies the static field's current value into result; no value is cached, so every
			// read asks the runtime.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeIn, &result);
			return result;
		}
	}

	public static unsafe int FadeOut
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeOut, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61695, XrefRangeEnd = 61701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartFadeIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native method on this object with a null argument list, since the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFadeIn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a managed exception here, so native failures surface to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61701, XrefRangeEnd = 61716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartFadeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFadeOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61716, XrefRangeEnd = 61718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowLoginStatusDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLoginStatusDisplay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60639, RefRangeEnd = 60640, XrefRangeStart = 60639, XrefRangeEnd = 60640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideLoginStatusDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLoginStatusDisplay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SceneTransitioner()
	{
		// Must run before every other lookup below, since all of them take this class pointer.
		Il2CppClassPointerStore<SceneTransitioner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SceneTransitioner");
		// Runs the native class initializer so static fields such as FadeIn hold their initialized
		// values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTransitioner>.NativeClassPtr);
		// Fields are looked up by name, so each handle depends on the native field carrying
		// exactly this name.
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitioner>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_loginStatusDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitioner>.NativeClassPtr, "loginStatusDisplay");
		NativeFieldInfoPtr_FadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitioner>.NativeClassPtr, "FadeIn");
		NativeFieldInfoPtr_FadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitioner>.NativeClassPtr, "FadeOut");
		// Methods are bound by fixed metadata token rather than by name.
		NativeMethodInfoPtr_StartFadeIn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitioner>.NativeClassPtr, 100668810);
		NativeMethodInfoPtr_StartFadeOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitioner>.NativeClassPtr, 100668811);
		NativeMethodInfoPtr_ShowLoginStatusDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitioner>.NativeClassPtr, 100668812);
		NativeMethodInfoPtr_HideLoginStatusDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitioner>.NativeClassPtr, 100668813);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitioner>.NativeClassPtr, 100668814);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneTransitioner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTransitioner>.NativeClassPtr))
	{
		IntPtr exc;
		// The native object was already allocated by the chained constructor call, so its native
		// constructor can now run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public SceneTransitioner(IntPtr pointer)
		: base(pointer)
	{
	}
}
