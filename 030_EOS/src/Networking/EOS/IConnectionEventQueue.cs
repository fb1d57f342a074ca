/*
 * Forwards Initialize and Cleanup calls to a native IL2CPP object of class IConnectionEventQueue.
 * The static constructor resolves the class handle and then each method handle by token, once,
 * before first use. Each wrapper looks up the override on the object's real class, invokes it with
 * no arguments, and turns a native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Networking.EOS;

public class IConnectionEventQueue : Il2CppObjectBase
{
	/// <summary>
	/// The handles are resolved once in the static constructor. The wrappers pass them to the
	/// virtual lookup rather than calling them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnqueueConnectionEvent_Public_Abstract_Virtual_New_Void_ProductUserId_UInt64_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDequeueConnectionEvent_Public_Abstract_Virtual_New_Boolean_byref_ConnectionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Abstract_Virtual_New_Void_0;

	static IConnectionEventQueue()
	{
		// Stored before the lookups below, which resolve their tokens against this class handle.
		Il2CppClassPointerStore<IConnectionEventQueue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "IConnectionEventQueue");
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionEventQueue>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_EnqueueConnectionEvent_Public_Abstract_Virtual_New_Void_ProductUserId_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionEventQueue>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_TryDequeueConnectionEvent_Public_Abstract_Virtual_New_Boolean_byref_ConnectionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionEventQueue>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_Cleanup_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionEventQueue>.NativeClassPtr, 100663530);
	}

	[CallerCount(0)]
	public virtual void Initialize()
	{
		// Fails before any native call if the wrapper holds no object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			IntPtr* args = null;
			// Virtual lookup, so the concrete native class's Initialize runs and not the abstract
			// base.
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
		// Raises a native exception as a managed one; without this step, a failure inside
		// Initialize would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			IntPtr* args = null;
			// Same dispatch as Initialize, with a null argument array because Cleanup takes none.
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
		// Any exception thrown by the native Cleanup surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public IConnectionEventQueue(IntPtr pointer) : base(pointer)
	{
	}
}
