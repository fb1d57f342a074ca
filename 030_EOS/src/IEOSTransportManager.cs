/*
 * Exposes a native IL2CPP object from Networking.EOS.dll to managed code as IEOSTransportManager,
 * forwarding event subscriptions, NAT type reads, the local user id and connection open and check
 * calls into the native runtime. The static constructor resolves the native class once and then
 * one method handle per operation, and the instance members read those handles. Each call follows
 * the same path: check the wrapper's own pointer, pack arguments into a stack array of native
 * pointers, find the override on the object's runtime class, invoke it, rethrow any native
 * exception, then unbox or wrap the result. The wrapper adds no instance fields of its own, so
 * connection state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Epic.OnlineServices.P2P;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a pointer to a native object. Members are dispatched through the runtime's virtual lookup,
/// so each call reaches whatever native class actually implements the operation.
/// </summary>
public class IEOSTransportManager : Il2CppObjectBase
{
	/// <summary>
	/// Static method handles, filled in once by the static constructor and shared by every instance
	/// of the wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_IncomingConnectionRequested_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_IncomingConnectionRequested_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ConnectionOpened_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ConnectionOpened_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ConnectionClosed_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ConnectionClosed_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NATType_Public_Abstract_Virtual_New_get_NATType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_Abstract_Virtual_New_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Public_Abstract_Virtual_New_Void_ProductUserId_String_ArraySegment_1_Byte_Byte_Boolean_PacketReliability_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReceivePacket_Public_Abstract_Virtual_New_Boolean_byref_ProductUserId_byref_String_byref_Byte_byref_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryNATType_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNATType_Public_Abstract_Virtual_New_NATType_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because
	/// each method lookup below reads it back from Il2CppClassPointerStore.
	/// </summary>
	static IEOSTransportManager()
	{
		// Resolves the class by assembly name, empty namespace and class name, and records it for
		// this wrapper type.
		Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "IEOSTransportManager");
		// Each method is found by the numeric token passed, within the class resolved above,
		// rather than by its name.
		NativeMethodInfoPtr_add_IncomingConnectionRequested_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_remove_IncomingConnectionRequested_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_add_ConnectionOpened_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_remove_ConnectionOpened_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_add_ConnectionClosed_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_remove_ConnectionClosed_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_get_NATType_Public_Abstract_Virtual_New_get_NATType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_get_LocalUserId_Public_Abstract_Virtual_New_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_OpenConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_CloseConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_SendPacket_Public_Abstract_Virtual_New_Void_ProductUserId_String_ArraySegment_1_Byte_Byte_Boolean_PacketReliability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_TryReceivePacket_Public_Abstract_Virtual_New_Boolean_byref_ProductUserId_byref_String_byref_Byte_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_HasConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_QueryNATType_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_GetNATType_Public_Abstract_Virtual_New_NATType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEOSTransportManager>.NativeClassPtr, 100663612);
	}

	/// <summary>
	/// Subscribes a callback taking a ProductUserId and a string to the native
	/// IncomingConnectionRequested event. The callback must be an Il2CppSystem.Action, because its
	/// native object pointer is what gets passed.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_IncomingConnectionRequested(Il2CppSystem.Action<ProductUserId, string> value)
	{
		// Throws if this wrapper's native pointer is zero, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per argument. The delegate travels as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method finds the implementation on the object's actual class,
		// so the stored abstract handle reaches the concrete override. A native exception is
		// written to intPtr instead of propagating.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_IncomingConnectionRequested_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a failed native call
		// never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a callback from the IncomingConnectionRequested event, using the same packing and
	/// dispatch as add_IncomingConnectionRequested.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_IncomingConnectionRequested(Il2CppSystem.Action<ProductUserId, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_IncomingConnectionRequested_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes to the native ConnectionOpened event. It works like
	/// add_IncomingConnectionRequested and differs only in the method handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_ConnectionOpened(Il2CppSystem.Action<ProductUserId, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ConnectionOpened_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a ConnectionOpened callback, with the same single-slot packing and virtual dispatch.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_ConnectionOpened(Il2CppSystem.Action<ProductUserId, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ConnectionOpened_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes to the native ConnectionClosed event, using the same one-argument path as the
	/// other add methods.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_ConnectionClosed(Il2CppSystem.Action<ProductUserId, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ConnectionClosed_Public_Abstract_Virtual_New_add_Void_Action_2_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a ConnectionClosed callback. Any native exception is rethrown here just as for the
	/// add methods.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_ConnectionClosed(Il2CppSystem.Action<ProductUserId, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ConnectionClosed_Public_Abstract_Virtual_New_rem_Void_Action_2_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the NAT type through the native property getter. This getter has its own handle,
	/// separate from GetNATType.
	/// </summary>
	public unsafe virtual NATType NATType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes null for the argument array because the getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NATType_Public_Abstract_Virtual_New_get_NATType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the enum boxed as a native object. Unboxing gives a pointer to
			// its value, which is read as NATType.
			return *(NATType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the local user's ProductUserId, or null when the native getter returns no object.
	/// </summary>
	public unsafe virtual ProductUserId LocalUserId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalUserId_Public_Abstract_Virtual_New_get_ProductUserId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = obj;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a ProductUserId
			// wrapper for that native pointer.
			return (IntPtr)(void*)obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProductUserId>(pointer);
		}
	}

	/// <summary>
	/// Asks the native object to open a connection to remoteUserId on socketName and returns its
	/// boolean result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool OpenConnection(ProductUserId remoteUserId, string socketName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots in parameter order: the user id as its native object pointer, then socketName
		// converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(remoteUserId),
			IL2CPP.ManagedStringToIl2Cpp(socketName)
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean comes back boxed, so it is unboxed and read before returning.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the same argument packing as OpenConnection. It returns whether the native object
	/// reports a connection for that user and socket name.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool HasConnection(ProductUserId remoteUserId, string socketName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(remoteUserId),
			IL2CPP.ManagedStringToIl2Cpp(socketName)
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasConnection_Public_Abstract_Virtual_New_Boolean_ProductUserId_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native QueryNATType with no arguments. Nothing is returned, so only an
	/// exception, if any, comes back to the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void QueryNATType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueryNATType_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a NATType through its own native method and unboxes it the same way as the NATType
	/// property.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual NATType GetNATType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNATType_Public_Abstract_Virtual_New_NATType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NATType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object by handing the pointer to Il2CppObjectBase. No native call
	/// is made here.
	/// </summary>
	public IEOSTransportManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
