/*
 * Wraps a native IL2CPP object that exposes a platform-service interface, so managed code can call
 * it. The static constructor resolves the native class and one method-info pointer per member
 * before any instance method runs, and every method reads those pointers. Each call follows the
 * same path: convert this and any argument to native pointers, find the implementing method on the
 * object's runtime class, invoke it, turn any native exception into a managed one, then convert
 * the returned pointer back into a managed string or wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances hold a pointer to an existing native object and forward every call to it; the native
/// side keeps all of the state.
/// </summary>
public class IPlatformService : Il2CppObjectBase
{
	/// <summary>
	/// These method-info pointers are filled once by the static constructor. Each one names the
	/// interface-declared method, which is then resolved against the object's actual class on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnGameOverlayActivated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnGameOverlayActivated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerId_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenStorePage_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectionStatus_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAuthenticationTicket_Public_Abstract_Virtual_New_Task_1_String_0;

	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnGameOverlayActivated(Il2CppSystem.Action<bool> value)
	{
		// This fails before any native work if the wrapper holds no native object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, so the one delegate goes in a
		// one-slot stack buffer; a null delegate becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The virtual lookup is needed because the declared method is abstract. Invoking it
		// directly would not reach the implementing class's accessor.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnGameOverlayActivated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native method threw, and that error is rethrown here as a
		// managed exception; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void remove_OnGameOverlayActivated(Il2CppSystem.Action<bool> value)
	{
		// This follows the same steps as add_OnGameOverlayActivated, but uses the remove
		// accessor's method pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnGameOverlayActivated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe string GetDisplayName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed to the invoke.
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	public virtual unsafe string GetPlayerId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	public virtual unsafe string GetConnectionStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConnectionStatus_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<string> GetAuthenticationTicket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAuthenticationTicket_Public_Abstract_Virtual_New_Task_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = value;
		Il2CppSystem.Threading.Tasks.Task<string> result;
		// A zero pointer means the native method returned no task, so null is returned instead of
		// wrapping an invalid pointer.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is handed to the object pool, which supplies the managed
			// Task<string> wrapper for that native task.
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(intPtr2);
		}
		return result;
	}

	static IPlatformService()
	{
		// The class is looked up by assembly file, empty namespace and class name. The token
		// lookups below take this class pointer, so it has to be set first.
		Il2CppClassPointerStore<IPlatformService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "IPlatformService");
		// Each member's method-info pointer is looked up by its metadata token within the class
		// resolved above.
		NativeMethodInfoPtr_add_OnGameOverlayActivated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663348u);
		NativeMethodInfoPtr_remove_OnGameOverlayActivated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663349u);
		NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663350u);
		NativeMethodInfoPtr_GetPlayerId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663351u);
		NativeMethodInfoPtr_OpenStorePage_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663352u);
		NativeMethodInfoPtr_GetConnectionStatus_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663353u);
		NativeMethodInfoPtr_GetAuthenticationTicket_Public_Abstract_Virtual_New_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformService>.NativeClassPtr, 100663354u);
	}

	/// <summary>
	/// This wraps an existing native pointer and does not create a new native object.
	/// </summary>
	public IPlatformService(IntPtr pointer)
		: base(pointer)
	{
	}
}
