/*
 * Forwards managed calls to a native IL2CPP object of class IClientIdManager through virtual
 * dispatch. The static constructor runs once, before the type is first used, and resolves the
 * class handle and then one handle per native method. Each instance method asks the runtime for
 * the override on the object's actual class, invokes it with a packed argument array, and rethrows
 * any native exception as a managed one. Initialize and Cleanup take and return nothing, while the
 * two getters unbox a ulong result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Networking.EOS;

public class IClientIdManager : Il2CppObjectBase
{
	/// <summary>
	/// Each handle names the abstract base method. Calls pass it to the runtime's virtual lookup
	/// rather than invoking it directly, so the object's own override runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateClientId_Public_Abstract_Virtual_New_UInt64_ProductUserId_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultServerClientId_Public_Abstract_Virtual_New_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInvalidClientId_Public_Abstract_Virtual_New_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveClientId_Public_Abstract_Virtual_New_Void_ProductUserId_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetClientId_Public_Abstract_Virtual_New_Boolean_ProductUserId_Boolean_ProductUserId_byref_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetUserId_Public_Abstract_Virtual_New_Boolean_UInt64_Boolean_ProductUserId_byref_ProductUserId_0;

	static IClientIdManager()
	{
		// The class handle must be stored first, because every method lookup below resolves its
		// token against it.
		Il2CppClassPointerStore<IClientIdManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "IClientIdManager");
		// Each handle is found by a fixed token within this class, so the tokens must match the
		// loaded native assembly.
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientIdManager>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_GetOrCreateClientId_Public_Abstract_Virtual_New_UInt64_ProductUserId_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientIdManager>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_GetDefaultServerClientId_Public_Abstract_Virtual_New_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientIdManager>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_GetInvalidClientId_Public_Abstract_Virtual_New_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientIdManager>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_Cleanup_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientIdManager>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_RemoveClientId_Public_Abstract_Virtual_New_Void_ProductUserId_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientIdManager>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_TryGetClientId_Public_Abstract_Virtual_New_Boolean_ProductUserId_Boolean_ProductUserId_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientIdManager>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_TryGetUserId_Public_Abstract_Virtual_New_Boolean_UInt64_Boolean_ProductUserId_byref_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientIdManager>.NativeClassPtr, 100663526);
	}

	[CallerCount(0)]
	public virtual void Initialize()
	{
		// Confirms that the wrapper holds a native object before anything is invoked; the return
		// value is discarded because only the check matters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method picks the override on the object's real native
			// class, so a subclass implementation runs instead of the abstract base.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)args,
				out exc
			);
		}
		// A non-zero exc means the native method threw; it is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe ulong GetDefaultServerClientId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result;
		unsafe
		{
			IntPtr* args = null;
			// For a value-type return, the runtime hands back a boxed object, which is kept in
			// result.
			result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_GetDefaultServerClientId_Public_Abstract_Virtual_New_UInt64_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)args,
				out exc
			);
		}
		// The exception is checked before unboxing, so a failed call never has its result
		// dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the 8-byte payload of the boxed value as a ulong.
		return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe ulong GetInvalidClientId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result;
		unsafe
		{
			IntPtr* args = null;
			result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_GetInvalidClientId_Public_Abstract_Virtual_New_UInt64_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)args,
				out exc
			);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed the same way as in GetDefaultServerClientId; the value comes from whichever
		// override the object's class provides.
		return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			IntPtr* args = null;
			// Virtual lookup again, so the concrete class's Cleanup runs.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Cleanup_Public_Abstract_Virtual_New_Void_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)args,
				out exc
			);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already-created native object. No native constructor runs here, so the pointer must
	/// refer to a live instance.
	/// </summary>
	public IClientIdManager(IntPtr pointer) : base(pointer)
	{
	}
}
