/*
 * Wraps a native lobby-service object that lives in the IL2CPP runtime so managed code can call
 * its methods as if it were an ordinary C# class. The static constructor looks up the native class
 * and the MethodInfo pointer for each member once, and the two later static fields look up two
 * more members by name. Each wrapper method follows the same path: it resolves the override on the
 * object's runtime class, packs any arguments into a pointer array, invokes natively, turns a
 * native exception into a managed throw and converts the raw result back. No per-instance state is
 * kept beyond the native pointer held by the base class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Networking.Shared;

/// <summary>
/// Instances are never built from managed data; each one wraps an existing native object pointer,
/// and every call forwards to that object's own implementation.
/// </summary>
public class ILobbyService : Il2CppObjectBase
{
	/// <summary>
	/// Each NativeMethodInfoPtr field holds the runtime MethodInfo for one abstract member, filled
	/// once per process and shared by every instance; the long names encode the member name,
	/// modifiers, return and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnLobbyJoined_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLobbyJoined_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeAsHost_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerIsConnectedToService_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInternetConnected_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invite_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrivate_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPublic_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLobbyConfig_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLobbyJoinable_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbies_Public_Abstract_Virtual_New_Task_1_IEnumerable_1_ILobby_LobbyQuery_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectWithLobby_Public_Abstract_Virtual_New_Task_1_Boolean_ILobby_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameLobby_Public_Abstract_Virtual_New_Boolean_ILobby_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCreationDate_Public_Abstract_Virtual_New_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLobbyInitialized_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeForMatchmaking_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLobbyState_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerId_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayers_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnectingWithLobby_Public_Abstract_Virtual_New_Boolean_0;

	/// <summary>
	/// Runs once before first use of the type, so every method below can rely on the class and
	/// method pointers already being set.
	/// </summary>
	static ILobbyService()
	{
		// The class is found by assembly file, an empty namespace and type name; the result is
		// cached in the shared pointer store so the interop layer can map this managed type to its
		// native class.
		Il2CppClassPointerStore<ILobbyService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "ILobbyService");
		// Each member is looked up by its metadata token on the class found above; a token that
		// does not match the loaded assembly yields a pointer that fails at call time, not here.
		NativeMethodInfoPtr_add_OnLobbyJoined_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_remove_OnLobbyJoined_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_InitializeAsHost_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_PlayerIsConnectedToService_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_IsInternetConnected_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_Invite_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_SetPrivate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_SetPublic_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_SetLobbyConfig_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_SetLobbyJoinable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_GetLobbies_Public_Abstract_Virtual_New_Task_1_IEnumerable_1_ILobby_LobbyQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_ConnectWithLobby_Public_Abstract_Virtual_New_Task_1_Boolean_ILobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_IsSameLobby_Public_Abstract_Virtual_New_Boolean_ILobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_GetCreationDate_Public_Abstract_Virtual_New_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_IsLobbyInitialized_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_InitializeForMatchmaking_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_Leave_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_ResetLobbyState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_GetPlayerId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_GetPlayers_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_IsConnectingWithLobby_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyService>.NativeClassPtr, 100663347);
	}

	/// <summary>
	/// Event add accessor: hands the delegate to the native object so it joins the OnLobbyJoined
	/// subscribers; SpecialName marks it as an accessor rather than a plain method.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnLobbyJoined(Il2CppSystem.Action value)
	{
		// Checks up front that this wrapper still points at a native object, so a dead wrapper
		// fails here instead of inside the runtime invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke expects an array with one pointer per parameter; one parameter needs
		// one slot, and stack allocation keeps it free of the managed heap.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr exc = default(IntPtr);
		// The stored MethodInfo belongs to an abstract member, so the concrete override is looked
		// up on the object's runtime class first; invoking the abstract entry directly would have
		// no body to run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnLobbyJoined_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a native exception as a managed one, so failures inside the lobby service reach
		// the caller as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of the add accessor: passes the same delegate so the native side can drop it from the
	/// OnLobbyJoined subscribers.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnLobbyJoined(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnLobbyJoined_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Task for host setup; the caller awaits or inspects it through the interop
	/// Task type, not a System.Threading.Tasks.Task.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task InitializeAsHost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// With no parameters the argument array is simply a null pointer.
		void** value = null;
		// The return value is a raw object pointer; for reference results it is the object itself,
		// for value results a boxed copy.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeAsHost_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		// A zero pointer becomes null; otherwise the pool returns a managed wrapper for that
		// native Task.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
	}

	/// <summary>
	/// Boolean results come back boxed, so this and the other bool members unbox before reading.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool PlayerIsConnectedToService()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerIsConnectedToService_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw value inside the box, which is read directly as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsInternetConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInternetConnected_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void members such as this one discard the invoke result and only check for a native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Invite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invite_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void StartGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void SetPrivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPrivate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void SetPublic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPublic_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the interop Dictionary by its native pointer; a null dictionary goes through as a
	/// zero pointer and any check is up to the native implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetLobbyConfig(Il2CppSystem.Collections.Generic.Dictionary<string, string> lobbyConfig)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the dictionary pointer; the native side sees the same dictionary object,
		// so the caller passes a reference, not a snapshot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lobbyConfig);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLobbyConfig_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Queries lobbies asynchronously; the LobbyQuery wrapper is passed by its native pointer and
	/// the result is a native Task whose result is a native enumerable of ILobby.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.IEnumerable<ILobby>> GetLobbies(LobbyQuery lobbyQuery)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lobbyQuery);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLobbies_Public_Abstract_Virtual_New_Task_1_IEnumerable_1_ILobby_LobbyQuery_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		// The pool wraps the pointer as the closed generic interop Task type, so the Task's result
		// can be read as IEnumerable of ILobby.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.IEnumerable<ILobby>>>(obj);
	}

	/// <summary>
	/// Starts joining the given lobby and returns a native Task whose Boolean result reports the
	/// outcome of the connection.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task<bool> ConnectWithLobby(ILobby lobby)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lobby);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConnectWithLobby_Public_Abstract_Virtual_New_Task_1_Boolean_ILobby_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(obj);
	}

	/// <summary>
	/// Compares the given lobby with the service's current one inside the native implementation;
	/// the wrapper only forwards the pointer and unboxes the answer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsSameLobby(ILobby lobby)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lobby);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSameLobby_Public_Abstract_Virtual_New_Boolean_ILobby_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the interop DateTime struct, not System.DateTime, so callers convert it themselves
	/// if they need the managed type.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.DateTime GetCreationDate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCreationDate_Public_Abstract_Virtual_New_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// DateTime is a value type, so the boxed result is unboxed and the whole struct copied out
		// through the pointer.
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsLobbyInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLobbyInitialized_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual void InitializeForMatchmaking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeForMatchmaking_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task Leave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Leave_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
	}

	[CallerCount(0)]
	public unsafe virtual void ResetLobbyState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetLobbyState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Strings are reference objects in the runtime, so the result is not unboxed but converted
	/// instead.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string GetPlayerId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a new managed string; a zero pointer is handled by the
		// conversion helper.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the native Int32 result of GetPlayers.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetPlayers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayers_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the 32-bit integer inside the returned box, the same way the bool members read
		// theirs.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsConnectingWithLobby()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsConnectingWithLobby_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object; the object pool calls this when it turns a returned pointer
	/// into an ILobbyService.
	/// </summary>
	public ILobbyService(IntPtr pointer) : base(pointer)
	{
	}

	// Members that HostState calls, resolved by name on the same class handle as above.

	private static readonly IntPtr NativeMethodInfoPtr_get_Host_Services_Public_Abstract_Virtual_New_get_LobbyHostServices_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "ILobbyService"), false, "get_Host_Services", "LobbyHostServices");

	/// <summary>
	/// Found by name and signature, a Boolean return and one String parameter, with no generic
	/// arguments, rather than by token. Like the field above, it calls GetIl2CppClass itself
	/// instead of reading the pointer store, since static field initializers run before the static
	/// constructor body sets that store.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsValidGameVersion_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "ILobbyService"), false, "IsValidGameVersion", "System.Boolean", "System.String");

	/// <summary>
	/// The services the lobby runs while this peer hosts.
	/// </summary>
	public unsafe virtual LobbyHostServices Host_Services
	{
		// Property getter with no arguments, so the argument array passed to the invoke is null.
		get
		{
			// The null check on this happens inside the invoke's argument list instead of as a
			// separate first statement as in the methods above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Host_Services_Public_Abstract_Virtual_New_get_LobbyHostServices_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native property yields no object; otherwise a pooled
			// LobbyHostServices wrapper.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LobbyHostServices>(result);
		}
	}

	/// <summary>
	/// Whether a client of this game version may join.
	/// </summary>
	public unsafe virtual bool IsValidGameVersion(string version)
	{
		// The managed version string is turned into a new native string first, because the runtime
		// can only take native objects as arguments; the one-element array holds that string's
		// pointer.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(version) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValidGameVersion_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Boolean result is unboxed and read; unlike the methods above, the unbox
		// pointer is cast straight to bool* without an intermediate void*.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
