/*
 * Exposes a native IL2CPP settings-manager object to managed code through a wrapper that holds
 * only a pointer. A static constructor runs once, before any member is used, and stores the native
 * class and one native method handle per member in static read-only fields. Every property getter
 * and both context methods follow one path: resolve the handle against the wrapped object's own
 * class, invoke it through il2cpp_runtime_invoke, and raise any native exception as a managed one.
 * Getters then map the returned pointer either to null or to a pooled wrapper of the setting type.
 * Apart from the native pointer passed to the constructor, no instance keeps any state of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Menu.GameSettings;

namespace Runtime;

/// <summary>
/// Instances do not create native objects; they only wrap a pointer to an existing one, and all
/// behaviour comes from the native class that the static constructor looks up. Subclasses can
/// override the virtual members, but the base implementations always forward to native code.
/// </summary>
public class ISettingsManager : Il2CppObjectBase
{
	/// <summary>
	/// Each of these handles is written exactly once by the static constructor and read by the
	/// member with the matching name. Because a getter and its field are tied only through this
	/// naming and the assignments in the static constructor, renaming or reordering either side
	/// must keep them paired.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AnalyticsSetting_Public_Abstract_Virtual_New_get_AnalyticsSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LanguageSetting_Public_Abstract_Virtual_New_get_LanguageSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MasterVolumeSetting_Public_Abstract_Virtual_New_get_MasterVolumeSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MusicVolumeSetting_Public_Abstract_Virtual_New_get_MusicVolumeSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectsVolumeSetting_Public_Abstract_Virtual_New_get_EffectsVolumeSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullScreenModeSetting_Public_Abstract_Virtual_New_get_FullScreenModeSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResolutionSetting_Public_Abstract_Virtual_New_get_ResolutionSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenshakeSetting_Public_Abstract_Virtual_New_get_ScreenshakeSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VSyncSetting_Public_Abstract_Virtual_New_get_VSyncSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AntiAliasingSetting_Public_Abstract_Virtual_New_get_AntiAliasingSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextureQualitySetting_Public_Abstract_Virtual_New_get_TextureQualitySetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShadowQualitySetting_Public_Abstract_Virtual_New_get_ShadowQualitySetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnisotropicFilteringSetting_Public_Abstract_Virtual_New_get_AnisotropicFilteringSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FrameRateLimitSetting_Public_Abstract_Virtual_New_get_FrameRateLimitSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RenderScaleSetting_Public_Abstract_Virtual_New_get_RenderScaleSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HapticsSetting_Public_Abstract_Virtual_New_get_HapticsSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StreamerModeSetting_Public_Abstract_Virtual_New_get_StreamerModeSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DamageNumbersSetting_Public_Abstract_Virtual_New_get_DamageNumbersSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouseOnlySetting_Public_Abstract_Virtual_New_get_MouseOnlySetting_0;

	/// <summary>
	/// Unlike the getter handles, this one and the next are resolved by method name and parameter
	/// signature rather than by a numeric token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetActionContext_Public_Abstract_Virtual_New_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearActionContext_Public_Abstract_Virtual_New_Void_Type_0;

	/// <summary>
	/// Template for all nineteen getters that follow: no arguments are passed to native code, and
	/// the only input is the wrapped object itself.
	/// </summary>
	public virtual unsafe AnalyticsSetting AnalyticsSetting
	{
		[CallerCount(0)]
		get
		{
			// Only the side effect of this call matters, and its return value is discarded. It
			// acts as a not-null guard on this wrapper before any native call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// il2cpp_object_get_virtual_method resolves the stored handle against the runtime
			// class of the wrapped object. This way the implementation in the concrete class runs,
			// not the declared slot. A null argument array is passed because the getter takes no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_AnalyticsSetting_Public_Abstract_Virtual_New_get_AnalyticsSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// This check has to come before the result is used. When the native call throws, the
			// returned pointer does not hold a valid object, and this turns the native exception
			// pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null, so a native getter that returns null reaches callers as
			// null and not as an empty wrapper. Any other pointer, for example one returned by a
			// valid native AnalyticsSetting, is wrapped as that type through Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnalyticsSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Same steps as AnalyticsSetting, dispatched through the LanguageSetting handle. Callers must
	/// handle a null result.
	/// </summary>
	public virtual unsafe LanguageSetting LanguageSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_LanguageSetting_Public_Abstract_Virtual_New_get_LanguageSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LanguageSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Dispatches through the MasterVolumeSetting handle. A native exception surfaces as a managed
	/// throw before any wrapper is built.
	/// </summary>
	public virtual unsafe MasterVolumeSetting MasterVolumeSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_MasterVolumeSetting_Public_Abstract_Virtual_New_get_MasterVolumeSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MasterVolumeSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the MusicVolumeSetting handle with the same virtual resolution, so an override in the
	/// native concrete class is what runs.
	/// </summary>
	public virtual unsafe MusicVolumeSetting MusicVolumeSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_MusicVolumeSetting_Public_Abstract_Virtual_New_get_MusicVolumeSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MusicVolumeSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the EffectsVolumeSetting handle. The result is null only when native code returns a
	/// zero pointer.
	/// </summary>
	public virtual unsafe EffectsVolumeSetting EffectsVolumeSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_EffectsVolumeSetting_Public_Abstract_Virtual_New_get_EffectsVolumeSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectsVolumeSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the FullScreenModeSetting handle. Like every getter here, it passes no arguments and
	/// reads one object pointer back.
	/// </summary>
	public virtual unsafe FullScreenModeSetting FullScreenModeSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_FullScreenModeSetting_Public_Abstract_Virtual_New_get_FullScreenModeSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FullScreenModeSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the ResolutionSetting handle. The returned pointer is wrapped as ResolutionSetting
	/// without any further type check on the managed side.
	/// </summary>
	public virtual unsafe ResolutionSetting ResolutionSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_ResolutionSetting_Public_Abstract_Virtual_New_get_ResolutionSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the ScreenshakeSetting handle and follows the same guard, invoke, raise and wrap order
	/// as the getters above.
	/// </summary>
	public virtual unsafe ScreenshakeSetting ScreenshakeSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_ScreenshakeSetting_Public_Abstract_Virtual_New_get_ScreenshakeSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenshakeSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the VSyncSetting handle. If this wrapper's pointer is null, the guard at the top stops
	/// the call before native code runs.
	/// </summary>
	public virtual unsafe VSyncSetting VSyncSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_VSyncSetting_Public_Abstract_Virtual_New_get_VSyncSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VSyncSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the AntiAliasingSetting handle. A zero native result maps to null here.
	/// </summary>
	public virtual unsafe AntiAliasingSetting AntiAliasingSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_AntiAliasingSetting_Public_Abstract_Virtual_New_get_AntiAliasingSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AntiAliasingSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the TextureQualitySetting handle, resolved against the wrapped object's runtime class
	/// on each call.
	/// </summary>
	public virtual unsafe TextureQualitySetting TextureQualitySetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_TextureQualitySetting_Public_Abstract_Virtual_New_get_TextureQualitySetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextureQualitySetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the ShadowQualitySetting handle. The virtual-method lookup is repeated on every access,
	/// and no result is cached in this class.
	/// </summary>
	public virtual unsafe ShadowQualitySetting ShadowQualitySetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_ShadowQualitySetting_Public_Abstract_Virtual_New_get_ShadowQualitySetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShadowQualitySetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the AnisotropicFilteringSetting handle. It has the same null mapping and exception
	/// handling as the other getters.
	/// </summary>
	public virtual unsafe AnisotropicFilteringSetting AnisotropicFilteringSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_AnisotropicFilteringSetting_Public_Abstract_Virtual_New_get_AnisotropicFilteringSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnisotropicFilteringSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the FrameRateLimitSetting handle. The returned object is wrapped as
	/// FrameRateLimitSetting.
	/// </summary>
	public virtual unsafe FrameRateLimitSetting FrameRateLimitSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_FrameRateLimitSetting_Public_Abstract_Virtual_New_get_FrameRateLimitSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FrameRateLimitSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the RenderScaleSetting handle. The call and the result mapping match AnalyticsSetting.
	/// </summary>
	public virtual unsafe RenderScaleSetting RenderScaleSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_RenderScaleSetting_Public_Abstract_Virtual_New_get_RenderScaleSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderScaleSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the HapticsSetting handle. A native exception is raised before any pointer is
	/// inspected.
	/// </summary>
	public virtual unsafe HapticsSetting HapticsSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_HapticsSetting_Public_Abstract_Virtual_New_get_HapticsSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HapticsSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the StreamerModeSetting handle, with the same single-object-pointer return handling.
	/// </summary>
	public virtual unsafe StreamerModeSetting StreamerModeSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_StreamerModeSetting_Public_Abstract_Virtual_New_get_StreamerModeSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StreamerModeSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the DamageNumbersSetting handle. A zero result comes back as null.
	/// </summary>
	public virtual unsafe DamageNumbersSetting DamageNumbersSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_DamageNumbersSetting_Public_Abstract_Virtual_New_get_DamageNumbersSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DamageNumbersSetting>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the MouseOnlySetting handle, the last of the getters. It follows the pattern described
	/// at AnalyticsSetting.
	/// </summary>
	public virtual unsafe MouseOnlySetting MouseOnlySetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_get_MouseOnlySetting_Public_Abstract_Virtual_New_get_MouseOnlySetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseOnlySetting>(intPtr2);
		}
	}

	/// <summary>
	/// Makes the given action context the current one for input settings.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetActionContext(Il2CppSystem.Type contextType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the single parameter. It only has to live
		// for the synchronous invoke below, which finishes before this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// The reference argument is passed as its native object pointer. This conversion does not
		// do the not-null check, so a null contextType reaches native code as a zero pointer, and
		// the native method decides what that means.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(contextType);
		IntPtr ex;
		// The handle is resolved by virtual lookup, and the stack array is passed as the argument
		// list. The return value is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_SetActionContext_Public_Abstract_Virtual_New_Void_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		// Any native exception is raised here as a managed one, so a failed call never returns
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Drops the given action context again.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ClearActionContext(Il2CppSystem.Type contextType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Mirrors SetActionContext: one stack slot holding the native pointer of contextType.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(contextType);
		IntPtr ex;
		// Dispatched through the ClearActionContext handle, with the same virtual resolution and
		// the return value ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingsManager.NativeMethodInfoPtr_ClearActionContext_Public_Abstract_Virtual_New_Void_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an already-existing native object pointer. No native allocation or validation happens
	/// here, so the pointer must belong to an object of this native class.
	/// </summary>
	public ISettingsManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The type initializer runs before any member of this class is used. Every handle lookup below
	/// depends on the class pointer stored first.
	/// </summary>
	static ISettingsManager()
	{
		// The class pointer must be stored before the method lookups, because each of them reads
		// it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ISettingsManager");
		// Each getter handle is fetched by a numeric token within the class just stored. The field
		// named on the left must match the token on the right, or that getter would invoke a
		// different native method.
		ISettingsManager.NativeMethodInfoPtr_get_AnalyticsSetting_Public_Abstract_Virtual_New_get_AnalyticsSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671350);
		ISettingsManager.NativeMethodInfoPtr_get_LanguageSetting_Public_Abstract_Virtual_New_get_LanguageSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671351);
		ISettingsManager.NativeMethodInfoPtr_get_MasterVolumeSetting_Public_Abstract_Virtual_New_get_MasterVolumeSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671352);
		ISettingsManager.NativeMethodInfoPtr_get_MusicVolumeSetting_Public_Abstract_Virtual_New_get_MusicVolumeSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671353);
		ISettingsManager.NativeMethodInfoPtr_get_EffectsVolumeSetting_Public_Abstract_Virtual_New_get_EffectsVolumeSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671354);
		ISettingsManager.NativeMethodInfoPtr_get_FullScreenModeSetting_Public_Abstract_Virtual_New_get_FullScreenModeSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671355);
		ISettingsManager.NativeMethodInfoPtr_get_ResolutionSetting_Public_Abstract_Virtual_New_get_ResolutionSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671356);
		ISettingsManager.NativeMethodInfoPtr_get_ScreenshakeSetting_Public_Abstract_Virtual_New_get_ScreenshakeSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671357);
		ISettingsManager.NativeMethodInfoPtr_get_VSyncSetting_Public_Abstract_Virtual_New_get_VSyncSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671358);
		ISettingsManager.NativeMethodInfoPtr_get_AntiAliasingSetting_Public_Abstract_Virtual_New_get_AntiAliasingSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671359);
		ISettingsManager.NativeMethodInfoPtr_get_TextureQualitySetting_Public_Abstract_Virtual_New_get_TextureQualitySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671360);
		ISettingsManager.NativeMethodInfoPtr_get_ShadowQualitySetting_Public_Abstract_Virtual_New_get_ShadowQualitySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671361);
		ISettingsManager.NativeMethodInfoPtr_get_AnisotropicFilteringSetting_Public_Abstract_Virtual_New_get_AnisotropicFilteringSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671362);
		ISettingsManager.NativeMethodInfoPtr_get_FrameRateLimitSetting_Public_Abstract_Virtual_New_get_FrameRateLimitSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671363);
		ISettingsManager.NativeMethodInfoPtr_get_RenderScaleSetting_Public_Abstract_Virtual_New_get_RenderScaleSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671364);
		ISettingsManager.NativeMethodInfoPtr_get_HapticsSetting_Public_Abstract_Virtual_New_get_HapticsSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671365);
		ISettingsManager.NativeMethodInfoPtr_get_StreamerModeSetting_Public_Abstract_Virtual_New_get_StreamerModeSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671366);
		ISettingsManager.NativeMethodInfoPtr_get_DamageNumbersSetting_Public_Abstract_Virtual_New_get_DamageNumbersSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671367);
		ISettingsManager.NativeMethodInfoPtr_get_MouseOnlySetting_Public_Abstract_Virtual_New_get_MouseOnlySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, 100671368);
		// The first commit gives no tokens for these two, so they are looked up by name.
		ISettingsManager.NativeMethodInfoPtr_SetActionContext_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, false, "SetActionContext", "System.Void", "System.Type");
		// Like the previous line, this lookup matches by name, return type and one System.Type
		// parameter, so a change to the native signature would make it resolve differently.
		ISettingsManager.NativeMethodInfoPtr_ClearActionContext_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ISettingsManager>.NativeClassPtr, false, "ClearActionContext", "System.Void", "System.Type");
	}
}
