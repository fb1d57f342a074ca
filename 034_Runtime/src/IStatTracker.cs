/*
 * Wraps the native IStatTracker interface so managed code can start and stop a tracker and read
 * its stat type and value. The static constructor resolves the interface's class and four method
 * handles by token. Each method then asks the runtime, through il2cpp_object_get_virtual_method,
 * for the implementation on the actual native object and invokes that, so the wrapped object's own
 * class decides what runs. Value results come back boxed and are unboxed, and native exceptions
 * are rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IStatTracker : Il2CppObjectBase
{
	/// <summary>
	/// Handles of the interface's declared methods, not of any implementation; they serve only as
	/// keys for the per-object virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartTracking_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopTracking_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetStatType_Public_Abstract_Virtual_New_GameplayStatType_0;

	private static readonly nint NativeMethodInfoPtr_GetStatValue_Public_Abstract_Virtual_New_Single_0;

	static IStatTracker()
	{
		// The class pointer has to be set before the four token lookups that take it as input.
		Il2CppClassPointerStore<IStatTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IStatTracker");
		NativeMethodInfoPtr_StartTracking_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatTracker>.NativeClassPtr, 100667088u);
		NativeMethodInfoPtr_StopTracking_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatTracker>.NativeClassPtr, 100667089u);
		NativeMethodInfoPtr_GetStatType_Public_Abstract_Virtual_New_GameplayStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatTracker>.NativeClassPtr, 100667090u);
		NativeMethodInfoPtr_GetStatValue_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatTracker>.NativeClassPtr, 100667091u);
	}

	[CallerCount(0)]
	public unsafe virtual void StartTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method maps the interface method to the implementing method of
		// this object's runtime class, which is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartTracking_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void StopTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Same dispatch as StartTracking, keyed by the StopTracking handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopTracking_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual GameplayStatType GetStatType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetStatType_Public_Abstract_Virtual_New_GameplayStatType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum is read from inside the boxed result, after any native exception has been
		// raised.
		return *(GameplayStatType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe virtual float GetStatValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetStatValue_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float is copied out of the boxed result in the same way.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Used to view an existing native object through this interface; nothing is allocated.
	/// </summary>
	public IStatTracker(nint pointer)
		: base(pointer)
	{
	}
}
