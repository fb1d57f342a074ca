/*
 * Exposes a native lobby object from Networking.EOS.dll to managed code: each public member of
 * EOSLobby forwards to the matching native method or field through IL2CPP runtime calls. The
 * static constructor resolves the class, its three fields and the methods listed once, and later
 * calls reuse those cached handles, so it has to finish before any member runs. A forwarding
 * method packs its arguments into a stack array of native pointers, invokes the method, rethrows
 * any captured native exception as a managed one, then turns the returned pointer into a value,
 * string or wrapper. The lobbyId, ownerId and attributes properties read and write native memory
 * at the field offset. Nested types wrap native capture holders and async state objects whose
 * names tie them to Leave, SetJoinable, SetData, SetPublic, SetFriendsOnly, UpdateLobby and
 * Initialize, exposing their stored values.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Networking.Shared;

/// <summary>
/// An instance holds only a pointer to a native object; no lobby data lives in managed fields, so
/// every read and write goes through the IL2CPP runtime and sees the native state as it is at that
/// moment.
/// </summary>
public class EOSLobby : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for attributes, ownerId and lobbyId, filled once by the static constructor;
	/// the properties at the end of the class turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attributes;

	private static readonly IntPtr NativeFieldInfoPtr_ownerId;

	private static readonly IntPtr NativeFieldInfoPtr_lobbyId;

	/// <summary>
	/// Method handles, one per native method, each filled by token in the static constructor. The
	/// suffix of each name encodes the signature, which is how the two SetData overloads get
	/// separate handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LobbyDetails_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Utf8String_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWorld_Public_Virtual_Final_New_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDifficulty_Public_Virtual_Final_New_Difficulty_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsPeacefulModeEnabled_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsEndlessModeEnabled_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsSingleSpellModeEnabled_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuildVersion_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCreationDate_Public_Virtual_Final_New_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsGameOngoing_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayers_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwnerId_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasMissingData_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Virtual_Final_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJoinable_Public_Virtual_Final_New_Task_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Task_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Task_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPublic_Public_Virtual_Final_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFriendsOnly_Public_Virtual_Final_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLeaveLobbyOptions_Private_LeaveLobbyOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeaveLobbyCompleted_Private_Void_byref_LeaveLobbyCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLobby_Private_Task_Action_1_LobbyModification_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateLobbyCompleted_Private_Void_byref_UpdateLobbyCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLocalAttributes_Private_Void_Dictionary_2_String_String_0;

	/// <summary>
	/// Handles for the two static native methods that take a LobbyModification; they back the
	/// static PDM_0 and PDM_1 wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyModification_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyModification_PDM_1;

	static EOSLobby()
	{
		// Finds the native class by assembly file, empty namespace and type name, and stores it
		// where the constructors read it when allocating. The nested types' static constructors
		// pass this same pointer to GetIl2CppNestedType, so it must be stored before any of them
		// run.
		Il2CppClassPointerStore<EOSLobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "EOSLobby");
		IntPtr classPtr = Il2CppClassPointerStore<EOSLobby>.NativeClassPtr;
		// Runs the native class's own static initialization before any field or method handle is
		// used, so native static state is ready by the first forwarded call.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by their native names, so these strings must match the native field
		// names exactly for the matching property to find its slot.
		NativeFieldInfoPtr_attributes = IL2CPP.GetIl2CppField(classPtr, "attributes");
		NativeFieldInfoPtr_ownerId = IL2CPP.GetIl2CppField(classPtr, "ownerId");
		NativeFieldInfoPtr_lobbyId = IL2CPP.GetIl2CppField(classPtr, "lobbyId");
		// Methods are resolved by metadata token rather than by name, so overloads such as the two
		// SetData versions need no parameter matching. The token values rise by one per method in
		// the order listed here.
		NativeMethodInfoPtr__ctor_Public_Void_LobbyDetails_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
		NativeMethodInfoPtr__ctor_Public_Void_Utf8String_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
		NativeMethodInfoPtr_GetWorld_Public_Virtual_Final_New_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
		NativeMethodInfoPtr_GetDifficulty_Public_Virtual_Final_New_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
		NativeMethodInfoPtr_GetIsPeacefulModeEnabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
		NativeMethodInfoPtr_GetIsEndlessModeEnabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
		NativeMethodInfoPtr_GetIsSingleSpellModeEnabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
		NativeMethodInfoPtr_GetBuildVersion_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
		NativeMethodInfoPtr_GetCreationDate_Public_Virtual_Final_New_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
		NativeMethodInfoPtr_GetIsGameOngoing_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
		NativeMethodInfoPtr_GetPlayers_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
		NativeMethodInfoPtr_GetOwnerId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
		NativeMethodInfoPtr_GetId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
		NativeMethodInfoPtr_HasMissingData_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
		NativeMethodInfoPtr_Leave_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
		NativeMethodInfoPtr_SetJoinable_Public_Virtual_Final_New_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
		NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Task_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
		NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
		NativeMethodInfoPtr_SetPublic_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
		NativeMethodInfoPtr_SetFriendsOnly_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
		NativeMethodInfoPtr_CreateLeaveLobbyOptions_Private_LeaveLobbyOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
		NativeMethodInfoPtr_OnLeaveLobbyCompleted_Private_Void_byref_LeaveLobbyCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
		NativeMethodInfoPtr_UpdateLobby_Private_Task_Action_1_LobbyModification_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
		NativeMethodInfoPtr_OnUpdateLobbyCompleted_Private_Void_byref_UpdateLobbyCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
		NativeMethodInfoPtr_UpdateLocalAttributes_Private_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
		NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyModification_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
		NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyModification_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
	}

	/// <summary>
	/// Two-step construction: il2cpp_object_new allocates a native object and the chained IntPtr
	/// constructor binds this wrapper to it, then the body runs the native constructor with the
	/// LobbyDetails pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 939393, RefRangeEnd = 939394, XrefRangeStart = 939358, XrefRangeEnd = 939393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EOSLobby(LobbyDetails lobbyDetails) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr turns a null lobbyDetails into a zero pointer, so a null argument
		// reaches the native constructor instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lobbyDetails);
		IntPtr exc;
		// The receiver goes through the NotNull conversion, which throws if the wrapper has no
		// native object. The native call reports an exception through exc rather than throwing
		// across the boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LobbyDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows a captured native exception as a managed Il2CppException; when exc is zero it
		// returns and construction completes.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a lobby from an id and an owner instead of from LobbyDetails; both go across as
	/// object pointers in the order the native constructor declares, lobbyId first and ownerId
	/// second.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 939401, RefRangeEnd = 939402, XrefRangeStart = 939394, XrefRangeEnd = 939401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EOSLobby(Utf8String lobbyId, ProductUserId ownerId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lobbyId);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(ownerId);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Utf8String_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The two constructors
	/// above chain here after allocating, and Il2CppObjectPool.Get uses this form to wrap pointers
	/// returned from native code.
	/// </summary>
	public EOSLobby(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passes the lobby id string to the native Initialize and hands back the Task it returns; the
	/// nested _Initialize_d__5 type exposes the async state object whose name ties it to this
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939402, XrefRangeEnd = 939410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Initialize(string eosLobbyId)
	{
		// Guard call: throws before any argument is converted if this wrapper no longer points at
		// a native object. The invoke below fetches the pointer again, so the result here is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native string before the call; a null id becomes a
		// zero pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(eosLobbyId);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the object pool supplies a managed Task wrapper
		// for the native task, which callers use to follow the native operation.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Reads the lobby's World through the native getter. The runtime returns value-type results
	/// boxed, so the result pointer is unboxed to reach the raw World data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939410, XrefRangeEnd = 939428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe World GetWorld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorld_Public_Virtual_Final_New_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed address copies the World bytes out of the box into the
		// returned value; the cast type must match the native return type, since nothing checks
		// it.
		return *(World*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same boxed-return path as GetWorld, but for Difficulty. For example, if the native getter
	/// returns the enum member stored as 2, the unboxed address holds 2 and the cast yields that
	/// same member.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939428, XrefRangeEnd = 939446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Difficulty GetDifficulty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDifficulty_Public_Virtual_Final_New_Difficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Difficulty*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boolean getters such as this one read a single byte from the unboxed result as a managed
	/// bool; the other two mode flags, GetIsGameOngoing and HasMissingData follow the same steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939446, XrefRangeEnd = 939456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool GetIsPeacefulModeEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsPeacefulModeEnabled_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Endless-mode flag, read the same way as the peaceful-mode flag: invoke, rethrow any native
	/// exception, unbox, then read the bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939456, XrefRangeEnd = 939466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool GetIsEndlessModeEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsEndlessModeEnabled_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Single-spell-mode flag; the value is computed by the native method each time, so two calls
	/// can differ if native state changed between them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939466, XrefRangeEnd = 939476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool GetIsSingleSpellModeEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsSingleSpellModeEnabled_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the build version string. Strings come back as object pointers, not boxes, so no
	/// unboxing is done; the native string is converted to a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939476, XrefRangeEnd = 939482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetBuildVersion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuildVersion_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged gives null for a zero pointer, so callers see null rather than an
		// empty string when the native method returns none.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns Il2CppSystem.DateTime, the native struct, not System.DateTime; a caller that needs a
	/// managed date has to convert it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939482, XrefRangeEnd = 939498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.DateTime GetCreationDate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCreationDate_Public_Virtual_Final_New_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Game-in-progress flag, read with the same unbox and single-byte read as the other boolean
	/// getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939498, XrefRangeEnd = 939508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool GetIsGameOngoing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsGameOngoing_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Player count as a 32-bit int read from the unboxed result. For example, a native result of 3
	/// sits in the box as four bytes, and the cast and dereference give back 3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939508, XrefRangeEnd = 939522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetPlayers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayers_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the owner as a string from the native method, unlike the ownerId property, which
	/// exposes the ProductUserId object held in the field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939522, XrefRangeEnd = 939523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetOwnerId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwnerId_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns the lobby id as a managed string; the lobbyId property instead exposes the
	/// Utf8String object stored in the native field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939523, XrefRangeEnd = 939524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The check runs entirely on the native side; only the boolean result crosses back, read from
	/// the unboxed return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939524, XrefRangeEnd = 939590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool HasMissingData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMissingData_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Starts the native Leave and returns its Task. The nested __c__DisplayClass18_0 and
	/// _Leave_d__18 types expose the capture holder and async state object whose names tie them to
	/// this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939590, XrefRangeEnd = 939598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Leave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Leave_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Sends a whole key/value map in one call. The map must be the Il2CppSystem Dictionary, since
	/// its native pointer is what crosses; a null map passes as a zero pointer. The attribute
	/// records two native callers of this overload.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 939614, RefRangeEnd = 939616, XrefRangeStart = 939606, XrefRangeEnd = 939614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task SetData(Dictionary<string, string> lobbyConfig)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lobbyConfig);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Task_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Single-entry form of SetData: key and value are converted to native strings, in that order,
	/// and placed in the two argument slots the native method expects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939616, XrefRangeEnd = 939624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task SetData(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Task_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; the returned Task is null only if
	/// the native method returned no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939624, XrefRangeEnd = 939632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task SetPublic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPublic_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Same shape as SetPublic: no arguments, and a zero result becomes null rather than a Task
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939632, XrefRangeEnd = 939640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task SetFriendsOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFriendsOnly_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Opens or closes the lobby to joining. The flag crosses by address, as value arguments do.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Task SetJoinable(bool isJoinable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The address is of this method's own copy of the parameter; it only has to stay valid
		// until the native invoke returns, which happens before this method exits.
		args[0] = (IntPtr)(&isJoinable);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJoinable_Public_Virtual_Final_New_Task_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Exposes a native private method. It returns a LeaveLobbyOptions struct in boxed form, and
	/// the result pointer is wrapped as it is, without unboxing, so the returned object refers to
	/// that box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939640, XrefRangeEnd = 939652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeaveLobbyOptions CreateLeaveLobbyOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLeaveLobbyOptions_Private_LeaveLobbyOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new LeaveLobbyOptions(result);
	}

	/// <summary>
	/// Completion handler for leaving; data must not be null, because the NotNull conversion throws
	/// before the native call when its wrapper has no native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939652, XrefRangeEnd = 939665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLeaveLobbyCompleted(ref LeaveLobbyCallbackInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeaveLobbyCompleted_Private_Void_byref_LeaveLobbyCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an action that edits a LobbyModification and returns the native update's Task. The
	/// attribute records four native callers, and the helper types 19_0 and 20_0 each carry an
	/// instance method with this action's parameter shape.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 939673, RefRangeEnd = 939677, XrefRangeStart = 939665, XrefRangeEnd = 939673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task UpdateLobby(Il2CppSystem.Action<LobbyModification> modificationAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null action passes as a zero pointer; nothing here checks it before the native method
		// receives it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(modificationAction);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLobby_Private_Task_Action_1_LobbyModification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Completion handler for lobby updates, with the same rule as OnLeaveLobbyCompleted: data must
	/// wrap a live native object, or the NotNull conversion throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939677, XrefRangeEnd = 939694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateLobbyCompleted(ref UpdateLobbyCallbackInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateLobbyCompleted_Private_Void_byref_UpdateLobbyCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a key/value map to the native method and returns nothing, so unlike SetData there is
	/// no Task to follow; the native method has returned by the time this one does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 939716, RefRangeEnd = 939717, XrefRangeStart = 939694, XrefRangeEnd = 939716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLocalAttributes(Dictionary<string, string> lobbyConfig)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lobbyConfig);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLocalAttributes_Private_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method taking a LobbyModification. There is no receiver, so a zero instance
	/// pointer is passed; a null modification also crosses as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939717, XrefRangeEnd = 939718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Internal_Static_Void_LobbyModification_PDM_0(LobbyModification lobbyModification)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lobbyModification);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyModification_PDM_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second static method with the same signature as PDM_0, reached through its own handle; the
	/// two differ only in which native method they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939718, XrefRangeEnd = 939719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Internal_Static_Void_LobbyModification_PDM_1(LobbyModification lobbyModification)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lobbyModification);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_LobbyModification_PDM_1, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native attributes field in place. The offset comes from the field
	/// handle on each access and is added to the object's address; for example, an offset of 24
	/// puts the slot 24 bytes past the object's start.
	/// </summary>
	public unsafe Dictionary<string, string> attributes
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes));
			// The slot holds an object pointer; zero reads as null, otherwise the pool returns a
			// Dictionary wrapper for that native map.
			IntPtr value = *(IntPtr*)(void*)source;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes));
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place field access as attributes, for the stored ProductUserId; setting null stores
	/// a zero pointer through the write barrier.
	/// </summary>
	public unsafe ProductUserId ownerId
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerId));
			IntPtr value = *(IntPtr*)(void*)source;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerId));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Utf8String is held as an object reference, so it uses the pointer path, not the string
	/// conversion used by the key and value properties of _SetData_d__21.
	/// </summary>
	public unsafe Utf8String lobbyId
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyId));
			IntPtr value = *(IntPtr*)(void*)source;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyId));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native capture holder with three stored values, the lobby interface, the leave options and
	/// the owning EOSLobby, plus one instance method, _Leave_b__0, taking a string id.
	/// </summary>
	[ObfuscatedName("EOSLobby+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_lobbyInterface;

		private static readonly IntPtr NativeFieldInfoPtr_options;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Leave_b__0_Internal_Void_String_0;

		/// <summary>
		/// Looks the type up as a nested type of EOSLobby's class, so it needs EOSLobby's class
		/// pointer already stored; the name must match the native nested name exactly, angle
		/// brackets included.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<EOSLobby.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr, "<>c__DisplayClass18_0");
			IntPtr classPtr = Il2CppClassPointerStore<EOSLobby.__c__DisplayClass18_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_lobbyInterface = IL2CPP.GetIl2CppField(classPtr, "lobbyInterface");
			NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(classPtr, "options");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// The tokens continue on from those used in EOSLobby's static constructor and are
			// resolved against this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
			NativeMethodInfoPtr__Leave_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
		}

		/// <summary>
		/// Allocates a new native instance and runs its parameterless native constructor; the
		/// stored values start zeroed unless that constructor sets them.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EOSLobby.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native helper method with the id converted to a native string; the method
		/// returns void, so the invoke result is not used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939029, XrefRangeEnd = 939036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Leave_b__0(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobby.__c__DisplayClass18_0.NativeMethodInfoPtr__Leave_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing anything; this is the form the
		/// object pool uses for returned pointers.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Stored LobbyInterface reference: the getter maps a zero slot to null, and the setter
		/// stores through the write barrier.
		/// </summary>
		public unsafe LobbyInterface lobbyInterface
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby.__c__DisplayClass18_0.NativeFieldInfoPtr_lobbyInterface));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyInterface>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby.__c__DisplayClass18_0.NativeFieldInfoPtr_lobbyInterface));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Embedded LeaveLobbyOptions struct: the getter boxes the bytes at the field's address
		/// into a new native object and wraps that. There is no setter, and since boxing copies,
		/// edits to the returned object don't reach this field.
		/// </summary>
		public unsafe LeaveLobbyOptions options
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby.__c__DisplayClass18_0.NativeFieldInfoPtr_options));
				return new LeaveLobbyOptions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Back-reference to the owning EOSLobby; a zero slot reads as null, and assignment uses
		/// the write barrier like the other reference fields.
		/// </summary>
		public unsafe EOSLobby __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobby>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native capture holder storing one flag, isJoinable, with an instance method taking a
	/// LobbyModification, the same parameter shape as the action UpdateLobby accepts.
	/// </summary>
	[ObfuscatedName("EOSLobby+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_isJoinable;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_LobbyModification_PDM_0;

		/// <summary>
		/// Resolves the nested class through EOSLobby's class pointer, then the isJoinable field by
		/// name and the two methods by token.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<EOSLobby.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr, "<>c__DisplayClass19_0");
			IntPtr classPtr = Il2CppClassPointerStore<EOSLobby.__c__DisplayClass19_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_isJoinable = IL2CPP.GetIl2CppField(classPtr, "isJoinable");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
			NativeMethodInfoPtr_Method_Internal_Void_LobbyModification_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
		}

		/// <summary>
		/// Allocates a new holder and runs its native parameterless constructor; isJoinable starts
		/// false unless that constructor sets it.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EOSLobby.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with the modification's object pointer; a null modification is
		/// passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939036, XrefRangeEnd = 939037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_LobbyModification_PDM_0(LobbyModification lobbyModification)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobbyModification);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobby.__c__DisplayClass19_0.NativeMethodInfoPtr_Method_Internal_Void_LobbyModification_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native holder, for example one obtained from a field or a pool lookup.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Plain bool field, read and written as one byte at its offset. There is no write barrier
		/// because the slot holds no reference.
		/// </summary>
		public unsafe bool isJoinable
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby.__c__DisplayClass19_0.NativeFieldInfoPtr_isJoinable));
				return *(bool*)(void*)source;
			}
			set
			{
				*(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby.__c__DisplayClass19_0.NativeFieldInfoPtr_isJoinable))) = value;
			}
		}
	}

	/// <summary>
	/// Native capture holder storing a key/value map, lobbyConfig, with an instance method taking a
	/// LobbyModification, matching the action type UpdateLobby takes.
	/// </summary>
	[ObfuscatedName("EOSLobby+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_lobbyConfig;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_LobbyModification_PDM_0;

		/// <summary>
		/// Same lookup order as the other holders: nested class first, then the field by name, then
		/// the two methods by token.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<EOSLobby.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr, "<>c__DisplayClass20_0");
			IntPtr classPtr = Il2CppClassPointerStore<EOSLobby.__c__DisplayClass20_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_lobbyConfig = IL2CPP.GetIl2CppField(classPtr, "lobbyConfig");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
			NativeMethodInfoPtr_Method_Internal_Void_LobbyModification_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
		}

		/// <summary>
		/// Allocates a holder and runs its native constructor; lobbyConfig reads as null until
		/// something assigns it.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EOSLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the modification's pointer to the native method, which runs with this holder as
		/// its receiver and so can read the stored lobbyConfig.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939037, XrefRangeEnd = 939062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_LobbyModification_PDM_0(LobbyModification lobbyModification)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobbyModification);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobby.__c__DisplayClass20_0.NativeMethodInfoPtr_Method_Internal_Void_LobbyModification_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native holder without running native code.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Stored Il2CppSystem Dictionary reference; zero reads as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe Dictionary<string, string> lobbyConfig
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_lobbyConfig));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_lobbyConfig));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native capture holder storing an UpdateLobbyOptions struct and the owning EOSLobby, with one
	/// instance method, _UpdateLobby_b__0, taking a string id.
	/// </summary>
	[ObfuscatedName("EOSLobby+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_updateLobbyOptions;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateLobby_b__0_Internal_Void_String_0;

		/// <summary>
		/// Resolves the nested class, its two fields by name and its constructor and method by
		/// token, in that order, since the field and method lookups need the class pointer.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<EOSLobby.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr, "<>c__DisplayClass26_0");
			IntPtr classPtr = Il2CppClassPointerStore<EOSLobby.__c__DisplayClass26_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_updateLobbyOptions = IL2CPP.GetIl2CppField(classPtr, "updateLobbyOptions");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
			NativeMethodInfoPtr__UpdateLobby_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
		}

		/// <summary>
		/// Allocates a holder and runs its native constructor; the options struct starts zeroed
		/// unless that constructor fills it.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby.__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EOSLobby.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native helper method with the id converted to a native string; the result is
		/// void and is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939062, XrefRangeEnd = 939074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateLobby_b__0(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobby.__c__DisplayClass26_0.NativeMethodInfoPtr__UpdateLobby_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native holder.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Embedded UpdateLobbyOptions struct: the getter returns a boxed copy and there is no
		/// setter, so the holder's stored options can't be changed from here.
		/// </summary>
		public unsafe UpdateLobbyOptions updateLobbyOptions
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby.__c__DisplayClass26_0.NativeFieldInfoPtr_updateLobbyOptions));
				return new UpdateLobbyOptions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UpdateLobbyOptions>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Back-reference to the owning EOSLobby; a zero slot reads as null.
		/// </summary>
		public unsafe EOSLobby __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobby>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native async state object whose name ties it to Initialize. It is a value type held in a
	/// box, and it stores a state number, a task builder, the owning lobby and a TaskAwaiter for
	/// the await in progress.
	/// </summary>
	[ObfuscatedName("EOSLobby+<Initialize>d__5")]
	public sealed class _Initialize_d__5 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Fields are resolved by their native names, including angle-bracket names, so these
		/// strings must match exactly for the properties below to find their slots.
		/// </summary>
		static _Initialize_d__5()
		{
			Il2CppClassPointerStore<EOSLobby._Initialize_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr, "<Initialize>d__5");
			IntPtr classPtr = Il2CppClassPointerStore<EOSLobby._Initialize_d__5>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
		}

		/// <summary>
		/// Advances the native state object one step. il2cpp_object_unbox turns the box pointer
		/// into the address of the struct data, which is the receiver value-type instance methods
		/// expect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939074, XrefRangeEnd = 939118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EOSLobby._Initialize_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a state machine reference to the native method, again with the unboxed address as
		/// the receiver; a null argument passes as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939118, XrefRangeEnd = 939122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobby._Initialize_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state object.
		/// </summary>
		public _Initialize_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zero-filled box of this value type without running any native method, so
		/// every field starts at zero or null.
		/// </summary>
		public _Initialize_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby._Initialize_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State number stored inline as an int, read and written directly at its offset with no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._Initialize_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._Initialize_d__5.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The AsyncTaskMethodBuilder is embedded by value, so the getter boxes a copy; calls on
		/// the returned wrapper act on that copy, not on the builder inside the state object.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._Initialize_d__5.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Back-reference to the lobby the operation runs on; reads as null if the slot is zero.
		/// </summary>
		public unsafe EOSLobby __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._Initialize_d__5.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobby>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._Initialize_d__5.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain TaskAwaiter stored inline for the await in progress, exposed only as a boxed copy
		/// with no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._Initialize_d__5.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Native async state object whose name ties it to Leave. Unlike Initialize's, its awaiter is
	/// TaskAwaiter&lt;bool&gt;, so the task it waits on yields a bool.
	/// </summary>
	[ObfuscatedName("EOSLobby+<Leave>d__18")]
	public sealed class _Leave_d__18 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same lookup steps as the other state objects: nested class under EOSLobby, four fields
		/// by name, two methods by token.
		/// </summary>
		static _Leave_d__18()
		{
			Il2CppClassPointerStore<EOSLobby._Leave_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr, "<Leave>d__18");
			IntPtr classPtr = Il2CppClassPointerStore<EOSLobby._Leave_d__18>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
		}

		/// <summary>
		/// Runs the next step of the native state object with the unboxed struct address as
		/// receiver; a native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939122, XrefRangeEnd = 939181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EOSLobby._Leave_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine reference to the native method; the receiver is the unboxed
		/// address, as in MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939181, XrefRangeEnd = 939185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobby._Leave_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state object.
		/// </summary>
		public _Leave_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box; no native constructor runs.
		/// </summary>
		public _Leave_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby._Leave_d__18>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int state number; written straight to memory, since an int needs no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._Leave_d__18.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._Leave_d__18.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the embedded builder; reading it doesn't change the state object.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._Leave_d__18.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning lobby reference; assignments go through the write barrier so the collector sees
		/// the new reference.
		/// </summary>
		public unsafe EOSLobby __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._Leave_d__18.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobby>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._Leave_d__18.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the TaskAwaiter&lt;bool&gt;; the box class pointer comes from the
		/// bool-specific awaiter type, not the plain one.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._Leave_d__18.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Native async state object whose name ties it to the Dictionary form of SetData; besides the
	/// common state fields it stores the lobbyConfig map passed in.
	/// </summary>
	[ObfuscatedName("EOSLobby+<SetData>d__20")]
	public sealed class _SetData_d__20 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_lobbyConfig;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves five fields by name, one more than the Leave and Initialize state objects,
		/// because of the stored lobbyConfig.
		/// </summary>
		static _SetData_d__20()
		{
			Il2CppClassPointerStore<EOSLobby._SetData_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr, "<SetData>d__20");
			IntPtr classPtr = Il2CppClassPointerStore<EOSLobby._SetData_d__20>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr_lobbyConfig = IL2CPP.GetIl2CppField(classPtr, "lobbyConfig");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
		}

		/// <summary>
		/// Advances the native state object; the unboxed address is used as the receiver, and any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939185, XrefRangeEnd = 939206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EOSLobby._SetData_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine reference to the native method with the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939206, XrefRangeEnd = 939210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobby._SetData_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state object.
		/// </summary>
		public _SetData_d__20(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box; lobbyConfig reads as null until assigned.
		/// </summary>
		public _SetData_d__20() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby._SetData_d__20>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int state number, read and written at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__20.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__20.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the embedded builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__20.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Stored Il2CppSystem Dictionary reference; a zero slot reads as null, and writes use the
		/// write barrier.
		/// </summary>
		public unsafe Dictionary<string, string> lobbyConfig
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__20.NativeFieldInfoPtr_lobbyConfig));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__20.NativeFieldInfoPtr_lobbyConfig));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning lobby reference, with the same null and write-barrier handling as the other
		/// reference fields.
		/// </summary>
		public unsafe EOSLobby __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__20.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobby>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__20.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain TaskAwaiter copy; this state object waits on a task with no result value.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__20.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Native async state object whose name ties it to the key/value form of SetData; it stores the
	/// key and value strings besides the common state fields.
	/// </summary>
	[ObfuscatedName("EOSLobby+<SetData>d__21")]
	public sealed class _SetData_d__21 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves six fields by name, including key and value, then the two methods by token.
		/// </summary>
		static _SetData_d__21()
		{
			Il2CppClassPointerStore<EOSLobby._SetData_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr, "<SetData>d__21");
			IntPtr classPtr = Il2CppClassPointerStore<EOSLobby._SetData_d__21>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
		}

		/// <summary>
		/// Advances the native state object with the unboxed address as receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939210, XrefRangeEnd = 939229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EOSLobby._SetData_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine reference with the unboxed receiver; null becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939229, XrefRangeEnd = 939233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobby._SetData_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state object.
		/// </summary>
		public _SetData_d__21(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box, so key and value read as null until assigned.
		/// </summary>
		public _SetData_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby._SetData_d__21>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int state number.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__21.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__21.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the embedded builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__21.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning lobby reference; zero reads as null.
		/// </summary>
		public unsafe EOSLobby __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__21.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobby>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__21.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a native string reference: the getter converts the string at the slot to
		/// managed text, zero giving null; the setter converts first and then stores through the
		/// write barrier.
		/// </summary>
		public unsafe string key
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__21.NativeFieldInfoPtr_key));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__21.NativeFieldInfoPtr_key));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion as key, in both directions; a null value is stored as a zero pointer.
		/// </summary>
		public unsafe string value
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__21.NativeFieldInfoPtr_value));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__21.NativeFieldInfoPtr_value));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain TaskAwaiter copy for the await in progress.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetData_d__21.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Native async state object whose name ties it to SetFriendsOnly; it holds only the common
	/// fields, because that method takes no arguments.
	/// </summary>
	[ObfuscatedName("EOSLobby+<SetFriendsOnly>d__23")]
	public sealed class _SetFriendsOnly_d__23 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Nested class lookup under EOSLobby, then four fields by name and two methods by token.
		/// </summary>
		static _SetFriendsOnly_d__23()
		{
			Il2CppClassPointerStore<EOSLobby._SetFriendsOnly_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr, "<SetFriendsOnly>d__23");
			IntPtr classPtr = Il2CppClassPointerStore<EOSLobby._SetFriendsOnly_d__23>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
		}

		/// <summary>
		/// Advances the native state object with the unboxed receiver; a native exception is
		/// rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939233, XrefRangeEnd = 939249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EOSLobby._SetFriendsOnly_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine reference with the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939249, XrefRangeEnd = 939253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobby._SetFriendsOnly_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state object.
		/// </summary>
		public _SetFriendsOnly_d__23(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box without native construction.
		/// </summary>
		public _SetFriendsOnly_d__23() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby._SetFriendsOnly_d__23>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int state number.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetFriendsOnly_d__23.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetFriendsOnly_d__23.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the embedded builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetFriendsOnly_d__23.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning lobby reference, written through the write barrier.
		/// </summary>
		public unsafe EOSLobby __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetFriendsOnly_d__23.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobby>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetFriendsOnly_d__23.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain TaskAwaiter copy.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetFriendsOnly_d__23.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Native async state object whose name ties it to SetJoinable; it stores the isJoinable flag
	/// inline next to the common fields.
	/// </summary>
	[ObfuscatedName("EOSLobby+<SetJoinable>d__19")]
	public sealed class _SetJoinable_d__19 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_isJoinable;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves isJoinable with the common fields, then the two methods by token.
		/// </summary>
		static _SetJoinable_d__19()
		{
			Il2CppClassPointerStore<EOSLobby._SetJoinable_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr, "<SetJoinable>d__19");
			IntPtr classPtr = Il2CppClassPointerStore<EOSLobby._SetJoinable_d__19>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr_isJoinable = IL2CPP.GetIl2CppField(classPtr, "isJoinable");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
		}

		/// <summary>
		/// Advances the native state object with the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939253, XrefRangeEnd = 939273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EOSLobby._SetJoinable_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine reference with the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939273, XrefRangeEnd = 939277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobby._SetJoinable_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state object.
		/// </summary>
		public _SetJoinable_d__19(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box, so isJoinable starts false.
		/// </summary>
		public _SetJoinable_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby._SetJoinable_d__19>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int state number.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetJoinable_d__19.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetJoinable_d__19.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the embedded builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetJoinable_d__19.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Inline bool, read and written as one byte; no barrier, since it holds no reference.
		/// </summary>
		public unsafe bool isJoinable
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetJoinable_d__19.NativeFieldInfoPtr_isJoinable));
				return *(bool*)(void*)source;
			}
			set
			{
				*(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetJoinable_d__19.NativeFieldInfoPtr_isJoinable))) = value;
			}
		}

		/// <summary>
		/// Owning lobby reference; zero reads as null.
		/// </summary>
		public unsafe EOSLobby __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetJoinable_d__19.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobby>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetJoinable_d__19.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain TaskAwaiter copy; the awaited task yields no value here, unlike the UpdateLobby
		/// state object's awaiter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetJoinable_d__19.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Native async state object whose name ties it to SetPublic; like SetFriendsOnly's it holds
	/// only the common fields.
	/// </summary>
	[ObfuscatedName("EOSLobby+<SetPublic>d__22")]
	public sealed class _SetPublic_d__22 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Nested class lookup, four fields by name, two methods by token.
		/// </summary>
		static _SetPublic_d__22()
		{
			Il2CppClassPointerStore<EOSLobby._SetPublic_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr, "<SetPublic>d__22");
			IntPtr classPtr = Il2CppClassPointerStore<EOSLobby._SetPublic_d__22>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
		}

		/// <summary>
		/// Advances the native state object with the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939277, XrefRangeEnd = 939293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EOSLobby._SetPublic_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine reference with the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939293, XrefRangeEnd = 939297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobby._SetPublic_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state object.
		/// </summary>
		public _SetPublic_d__22(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box.
		/// </summary>
		public _SetPublic_d__22() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby._SetPublic_d__22>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int state number.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetPublic_d__22.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetPublic_d__22.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the embedded builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetPublic_d__22.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning lobby reference.
		/// </summary>
		public unsafe EOSLobby __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetPublic_d__22.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobby>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetPublic_d__22.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain TaskAwaiter copy.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._SetPublic_d__22.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Native async state object whose name ties it to UpdateLobby; it stores the modification
	/// action and, like Leave's, awaits a TaskAwaiter&lt;bool&gt;.
	/// </summary>
	[ObfuscatedName("EOSLobby+<UpdateLobby>d__26")]
	public sealed class _UpdateLobby_d__26 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_modificationAction;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the modificationAction field with the common ones, then the two methods by
		/// token.
		/// </summary>
		static _UpdateLobby_d__26()
		{
			Il2CppClassPointerStore<EOSLobby._UpdateLobby_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobby>.NativeClassPtr, "<UpdateLobby>d__26");
			IntPtr classPtr = Il2CppClassPointerStore<EOSLobby._UpdateLobby_d__26>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_modificationAction = IL2CPP.GetIl2CppField(classPtr, "modificationAction");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
		}

		/// <summary>
		/// Advances the native state object with the unboxed receiver; any native exception is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939297, XrefRangeEnd = 939354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EOSLobby._UpdateLobby_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine reference with the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939354, XrefRangeEnd = 939358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobby._UpdateLobby_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state object.
		/// </summary>
		public _UpdateLobby_d__26(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box, so modificationAction reads as null until assigned.
		/// </summary>
		public _UpdateLobby_d__26() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobby._UpdateLobby_d__26>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int state number.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._UpdateLobby_d__26.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._UpdateLobby_d__26.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the embedded builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._UpdateLobby_d__26.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning lobby reference.
		/// </summary>
		public unsafe EOSLobby __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._UpdateLobby_d__26.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobby>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._UpdateLobby_d__26.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored Il2CppSystem.Action reference; a zero slot reads as null, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<LobbyModification> modificationAction
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._UpdateLobby_d__26.NativeFieldInfoPtr_modificationAction));
				IntPtr value = *(IntPtr*)(void*)source;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LobbyModification>>(value);
			}
			set
			{
				IntPtr intPtr2;
				IntPtr intPtr = (intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				intPtr2 = IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._UpdateLobby_d__26.NativeFieldInfoPtr_modificationAction));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the TaskAwaiter&lt;bool&gt;, boxed with the bool-specific awaiter's class
		/// pointer.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EOSLobby._UpdateLobby_d__26.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr));
			}
		}
	}
}
