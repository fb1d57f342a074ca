/*
 * Gives managed code a handle on a networked game component that lives in the native IL2CPP
 * runtime, through a proxy class whose members, all but one, forward each read, write and call to
 * the native object. The static constructor resolves the native class, then method and field
 * handles by name or by metadata token, and caches them in static fields that every other member
 * reads, so nothing here works until it has run. Field properties find a field's address as object
 * pointer plus field offset. Methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox or wrap the result. A nested proxy
 * covers the native iterator behind RevertToIdle, and the managed Despawn coroutine is the one
 * member with its own logic.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;


/// <summary>
/// As a NetworkBehaviour subclass this is a Netcode component. The managed instance holds only a
/// pointer to its native counterpart, and all state lives on the native side.
/// </summary>
public class OrderObjectiveInteractable : NetworkBehaviour
{
	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// method or field lookup, because every lookup below takes that pointer as its first argument.
	/// </summary>
	static OrderObjectiveInteractable()
	{
		// The class is looked up in Runtime.dll with an empty namespace. The pointer goes into the
		// shared per-type store, which the nested iterator type and the default constructor's
		// allocation also read.
		Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OrderObjectiveInteractable");
		// Runs the native class initialization, so static fields such as OrderInteractableRadius
		// hold their initialized values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr);
		// These three methods are matched by name plus the full list of parameter type names, so
		// the native signature must match these strings exactly. The remaining methods are found
		// by metadata token instead.
		OrderObjectiveInteractable.NativeMethodInfoPtr_Construct_Public_Void_String_Action_IStoreManager_Controls_IObjectiveDirector_IDirectionPointerManager_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, false, "Construct", "System.Void", "System.String", "System.Action", "IStoreManager", "Controls", "IObjectiveDirector", "IDirectionPointerManager", "System.Int32");
		OrderObjectiveInteractable.NativeMethodInfoPtr_GetIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, false, "GetIndex", "System.Int32");
		OrderObjectiveInteractable.NativeMethodInfoPtr_PlayEndAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, false, "PlayEndAnimation", "System.Void");
		// Field handles are resolved by name. Their offsets are not cached: each property asks for
		// the offset again on every access.
		OrderObjectiveInteractable.NativeFieldInfoPtr_OnInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, "OnInteract");
		OrderObjectiveInteractable.NativeFieldInfoPtr_animationPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, "animationPlayer");
		OrderObjectiveInteractable.NativeFieldInfoPtr_soundsPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, "soundsPlayer");
		OrderObjectiveInteractable.NativeFieldInfoPtr_obstacleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, "obstacleCollider");
		OrderObjectiveInteractable.NativeFieldInfoPtr_OrderInteractableRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, "OrderInteractableRadius");
		OrderObjectiveInteractable.NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, "gameplayPlayerManager");
		OrderObjectiveInteractable.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, "state");
		OrderObjectiveInteractable.NativeFieldInfoPtr_canBeSeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, "canBeSeen");
		OrderObjectiveInteractable.NativeFieldInfoPtr_canBeInteracted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, "canBeInteracted");
		OrderObjectiveInteractable.NativeFieldInfoPtr_mistakesDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, "mistakesDone");
		// Token lookups tie each handle to the native metadata carrying these exact token values.
		OrderObjectiveInteractable.NativeMethodInfoPtr_add_OnInteract_Public_add_Void_Action_1_OrderObjectiveInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670683);
		OrderObjectiveInteractable.NativeMethodInfoPtr_remove_OnInteract_Public_rem_Void_Action_1_OrderObjectiveInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670684);
		OrderObjectiveInteractable.NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670685);
		OrderObjectiveInteractable.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670686);
		OrderObjectiveInteractable.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670687);
		OrderObjectiveInteractable.NativeMethodInfoPtr_SendEventRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670688);
		OrderObjectiveInteractable.NativeMethodInfoPtr_SetStateRpc_Public_Void_OrderObjectiveInteractableState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670689);
		OrderObjectiveInteractable.NativeMethodInfoPtr_RevertToIdle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670690);
		OrderObjectiveInteractable.NativeMethodInfoPtr_OnObjectiveEndedRpc_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670691);
		OrderObjectiveInteractable.NativeMethodInfoPtr_DisableObstacleCollider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670692);
		OrderObjectiveInteractable.NativeMethodInfoPtr_GetDespawnDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670693);
		OrderObjectiveInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670694);
		OrderObjectiveInteractable.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670695);
		OrderObjectiveInteractable.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670696);
		OrderObjectiveInteractable.NativeMethodInfoPtr___rpc_handler_3590276047_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670697);
		OrderObjectiveInteractable.NativeMethodInfoPtr___rpc_handler_1608313497_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670698);
		OrderObjectiveInteractable.NativeMethodInfoPtr___rpc_handler_2654270935_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670699);
		OrderObjectiveInteractable.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, 100670700);
	}

	/// <summary>
	/// Calls the native add accessor, which adds the delegate to the event instead of replacing it.
	/// A null value is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75322, XrefRangeEnd = 75327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnInteract(Il2CppSystem.Action<OrderObjectiveInteractable> value)
	{
		// One argument slot on the stack. A reference argument is passed as the native object
		// pointer itself.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		// The receiver goes through the NotNull conversion, so a proxy with no native object fails
		// here instead of invoking with a null instance.
		IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable.NativeMethodInfoPtr_add_OnInteract_Public_add_Void_Action_1_OrderObjectiveInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// intPtr is zero unless the native call threw; if it threw, the native exception is raised
		// as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove accessor, the counterpart of add_OnInteract. Passing a delegate that was never
	/// added goes to the native event unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75327, XrefRangeEnd = 75332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnInteract(Il2CppSystem.Action<OrderObjectiveInteractable> value)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable.NativeMethodInfoPtr_remove_OnInteract_Public_rem_Void_Action_1_OrderObjectiveInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the event's backing delegate field directly. Setting it replaces the whole
	/// invocation list, unlike add_OnInteract and remove_OnInteract, which combine and remove
	/// single handlers.
	/// </summary>
	public unsafe Il2CppSystem.Action<OrderObjectiveInteractable> OnInteract
	{
		get
		{
			// Address of the field inside the native object: base pointer plus the offset reported
			// for this field handle.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable.NativeFieldInfoPtr_OnInteract));
			nint intPtr2 = *(nint*)intPtr;
			// A zero pointer becomes null. Any other value is wrapped in a managed proxy through
			// the object pool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<OrderObjectiveInteractable>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native garbage
			// collector records the new reference; a plain memory store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable.NativeFieldInfoPtr_OnInteract)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of the native object, following the same read-by-offset and
	/// write-through-barrier pattern as OnInteract.
	/// </summary>
	public unsafe OrderObjectiveInteractableAnimationPlayer animationPlayer
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable.NativeFieldInfoPtr_animationPlayer));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<OrderObjectiveInteractableAnimationPlayer>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable.NativeFieldInfoPtr_animationPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same pattern; null reads back when the native slot is zero.
	/// </summary>
	public unsafe OrderObjectiveInteractableSoundsPlayer soundsPlayer
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable.NativeFieldInfoPtr_soundsPlayer));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<OrderObjectiveInteractableSoundsPlayer>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable.NativeFieldInfoPtr_soundsPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The obstacle GameObject reference. Changing it here does not touch the object itself;
	/// DisableObstacleCollider is the native method that acts on it.
	/// </summary>
	public unsafe GameObject obstacleCollider
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable.NativeFieldInfoPtr_obstacleCollider));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable.NativeFieldInfoPtr_obstacleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field, so no instance is needed. The value is copied into a local float and
	/// returned. There is no setter, so managed code cannot change it.
	/// </summary>
	public unsafe static float OrderInteractableRadius
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(OrderObjectiveInteractable.NativeFieldInfoPtr_OrderInteractableRadius, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Dependency reference held by the native object, which the one-argument Construct overload
	/// takes as input.
	/// </summary>
	public unsafe IGameplayPlayerManager gameplayPlayerManager
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable.NativeFieldInfoPtr_gameplayPlayerManager));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable.NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline as a value, so it is read and written straight through the
	/// pointer. No write barrier is needed, since it holds no object reference.
	/// </summary>
	public unsafe OrderObjectiveInteractableState state
	{
		get
		{
			return *(OrderObjectiveInteractableState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable.NativeFieldInfoPtr_state));
		}
		set
		{
			*(OrderObjectiveInteractableState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable.NativeFieldInfoPtr_state)) = value;
		}
	}

	/// <summary>
	/// Handles for three inline value fields, resolved by name in the static constructor along with
	/// the rest.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canBeSeen;
	private static readonly IntPtr NativeFieldInfoPtr_canBeInteracted;
	private static readonly IntPtr NativeFieldInfoPtr_mistakesDone;

	/// <summary>Whether the direction pointers show this interactable (value field, read in place).</summary>
	public unsafe bool canBeSeen
	{
		// The bool is read and written as raw memory at the field offset. A write runs no native
		// code, so only the stored flag changes.
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeSeen));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeSeen)) = value;
	}

	/// <summary>
	/// Same inline pattern as canBeSeen. Assigning here changes the flag directly, without calling
	/// any native method.
	/// </summary>
	public unsafe bool canBeInteracted
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeInteracted));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeInteracted)) = value;
	}

	/// <summary>
	/// Inline int read and written in place. Writes go straight to memory, and nothing checks the
	/// range, so negative values are stored as given.
	/// </summary>
	public unsafe int mistakesDone
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mistakesDone));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mistakesDone)) = value;
	}

	/// <summary>
	/// Forwards the manager to the native one-argument Construct found by token. A null manager is
	/// passed as a zero pointer, and the native side decides what that means.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Construct(IGameplayPlayerManager gameplayPlayerManager)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable.NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Awake body with no arguments, which is why the argument pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75332, XrefRangeEnd = 75341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the collider to the native trigger handler. Calling it by hand runs the same native
	/// logic for whatever collider is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75341, XrefRangeEnd = 75348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments are sent from the managed side. Which peers receive the RPC, and what it
	/// carries, is decided inside the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 75352, RefRangeEnd = 75354, XrefRangeStart = 75348, XrefRangeEnd = 75352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendEventRpc()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable.NativeMethodInfoPtr_SendEventRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native iterator object wrapped as an IEnumerator. None of the iterator's body
	/// runs until something calls MoveNext on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75406, XrefRangeEnd = 75410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RevertToIdle()
	{
		IntPtr intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable.NativeMethodInfoPtr_RevertToIdle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null; otherwise the native iterator is wrapped through the object
		// pool.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Parameterless forward to the native method; the managed side passes no state and gets no
	/// result back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75435, XrefRangeEnd = 75437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableObstacleCollider()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable.NativeMethodInfoPtr_DisableObstacleCollider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native float comes back boxed, so the return value of il2cpp_runtime_invoke is an object
	/// pointer rather than the number.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetDespawnDuration()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable.NativeMethodInfoPtr_GetDespawnDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the raw float inside the box, and that float is read and
		// returned.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Construction takes two steps. il2cpp_object_new allocates a bare native object, which is
	/// wrapped through the pointer constructor, and then the native .ctor runs on it. If the .ctor
	/// throws, the exception reaches the caller after allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75437, XrefRangeEnd = 75441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderObjectiveInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless .ctor on the freshly allocated object; nothing else
		// initializes its fields.
		IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle is resolved against the object's actual native class before invoking, so an
	/// override in a native subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void __initializeVariables()
	{
		IntPtr intPtr = OrderObjectiveInteractable.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
		// il2cpp_object_get_virtual_method turns the declared method handle into the
		// implementation for this object's runtime type.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
		IntPtr intPtr3;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Uses the same virtual dispatch as __initializeVariables, so the native override that
	/// registers this type's RPC handlers is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75441, XrefRangeEnd = 75467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void __initializeRpcs()
	{
		IntPtr intPtr = OrderObjectiveInteractable.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
		IntPtr intPtr3;
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Virtual dispatch as above. The result comes back as a native string object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75494, XrefRangeEnd = 75496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string __getTypeName()
	{
		IntPtr intPtr = OrderObjectiveInteractable.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
		IntPtr intPtr3;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// Copies the native string into a managed string before returning it.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. The object pool uses it
	/// when it first meets a native pointer of this type.
	/// </summary>
	public OrderObjectiveInteractable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles of the reference and value fields whose offsets the properties above read on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnInteract;

	private static readonly IntPtr NativeFieldInfoPtr_animationPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_soundsPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_obstacleCollider;

	private static readonly IntPtr NativeFieldInfoPtr_OrderInteractableRadius;

	private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	/// <summary>
	/// Event accessor handles used by add_OnInteract and remove_OnInteract.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnInteract_Public_add_Void_Action_1_OrderObjectiveInteractable_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnInteract_Public_rem_Void_Action_1_OrderObjectiveInteractable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	/// <summary>
	/// Handle for the parameterless native RPC sender that SendEventRpc invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendEventRpc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStateRpc_Public_Void_OrderObjectiveInteractableState_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RevertToIdle_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnObjectiveEndedRpc_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableObstacleCollider_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDespawnDuration_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3590276047_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_1608313497_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2654270935_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Proxy for the native iterator object that RevertToIdle returns. It exposes the iterator's
	/// progress counter, its current yielded value and a back-reference to the owning interactable.
	/// </summary>
	[ObfuscatedName("OrderObjectiveInteractable+<RevertToIdle>d__14")]
	public sealed class _RevertToIdle_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native type under the outer class pointer, so that pointer must
		/// already be stored when this runs.
		/// </summary>
		static _RevertToIdle_d__14()
		{
			// The nested type is found by name inside the outer class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<OrderObjectiveInteractable._RevertToIdle_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrderObjectiveInteractable>.NativeClassPtr, "<RevertToIdle>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderObjectiveInteractable._RevertToIdle_d__14>.NativeClassPtr);
			// Field handles for the iterator's progress counter, current value and owner
			// reference.
			OrderObjectiveInteractable._RevertToIdle_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable._RevertToIdle_d__14>.NativeClassPtr, "<>1__state");
			OrderObjectiveInteractable._RevertToIdle_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable._RevertToIdle_d__14>.NativeClassPtr, "<>2__current");
			OrderObjectiveInteractable._RevertToIdle_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderObjectiveInteractable._RevertToIdle_d__14>.NativeClassPtr, "<>4__this");
			// Token-based lookups, like the outer class's, for the iterator's constructor and its
			// interface methods.
			OrderObjectiveInteractable._RevertToIdle_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable._RevertToIdle_d__14>.NativeClassPtr, 100670701);
			OrderObjectiveInteractable._RevertToIdle_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable._RevertToIdle_d__14>.NativeClassPtr, 100670702);
			OrderObjectiveInteractable._RevertToIdle_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable._RevertToIdle_d__14>.NativeClassPtr, 100670703);
			OrderObjectiveInteractable._RevertToIdle_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable._RevertToIdle_d__14>.NativeClassPtr, 100670704);
			OrderObjectiveInteractable._RevertToIdle_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable._RevertToIdle_d__14>.NativeClassPtr, 100670705);
			OrderObjectiveInteractable._RevertToIdle_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderObjectiveInteractable._RevertToIdle_d__14>.NativeClassPtr, 100670706);
		}

		/// <summary>
		/// Forwards to the native Dispose of the iterator object; any native exception is rethrown.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable._RevertToIdle_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. It returns true while another value is available
		/// through Current and false once the body has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75313, XrefRangeEnd = 75317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable._RevertToIdle_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed; it is unboxed and read through the pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// There are two Current properties because the native object implements both the generic
		/// and the non-generic enumerator interface, and each calls its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable._RevertToIdle_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and any exception the native side throws is raised here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75317, XrefRangeEnd = 75322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable._RevertToIdle_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, calling a separate native getter. Zero becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrderObjectiveInteractable._RevertToIdle_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer. No native code runs.
		/// </summary>
		public _RevertToIdle_d__14(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Inline int field of the native iterator, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable._RevertToIdle_d__14.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable._RevertToIdle_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the last yielded value. It is written through the GC write
		/// barrier like the outer reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable._RevertToIdle_d__14.NativeFieldInfoPtr___2__current));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable._RevertToIdle_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the interactable it was created for, wrapped through
		/// the object pool on read.
		/// </summary>
		public unsafe OrderObjectiveInteractable __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable._RevertToIdle_d__14.NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<OrderObjectiveInteractable>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrderObjectiveInteractable._RevertToIdle_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by the nested static constructor and read by every member of the
		/// iterator proxy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	// Called by the first-commit OrderObjective.
	private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Void_String_Action_IStoreManager_Controls_IObjectiveDirector_IDirectionPointerManager_Int32_0;
	/// <summary>
	/// Resolved by name with no parameter types, matching the parameterless native GetIndex.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_Int32_0;
	/// <summary>
	/// Resolved the same way for the parameterless native PlayEndAnimation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayEndAnimation_Public_Void_0;

	/// <summary>
	/// Sets the interactable up: its name, what an interaction runs, the services it uses, the
	/// player's actions and its place in the order. Forwards to the native method.
	/// </summary>
	public unsafe void Construct(string name, Action onInteract, IStoreManager storeManager, Controls actions, IObjectiveDirector objectiveDirector, IDirectionPointerManager directionPointerManager, int index)
	{
		// Seven slots in the native parameter order. The order must match the parameter type list
		// this handle was resolved with, or the native code reads arguments as the wrong types.
		nint* args = stackalloc nint[7];
		// The managed string is copied into a new native string, and that string's pointer is
		// passed.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The managed Action is cast to the native Il2CppSystem.Action type first, because only a
		// native delegate has a pointer to pass.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)onInteract);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(storeManager);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(actions);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(objectiveDirector);
		args[5] = IL2CPP.Il2CppObjectBaseToPtr(directionPointerManager);
		// The int is a value type, so the address of the local parameter is passed instead of a
		// boxed object. The pointer stays valid for the duration of the synchronous call.
		args[6] = (nint)(&index);
		// The native exception, if any, comes back through exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Public_Void_String_Action_IStoreManager_Controls_IObjectiveDirector_IDirectionPointerManager_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>The interactable's place in the order, as given to Construct.</summary>
	public unsafe int GetIndex()
	{
		// No arguments, so the argument pointer is null. The int result comes back boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and reads the raw int from the box.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless forward. Any failure inside the native animation code arrives here as a raised
	/// exception.
	/// </summary>
	public unsafe void PlayEndAnimation()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEndAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Despawns the interactable's network object after the delay; a coroutine for the object's
	/// own StartCoroutine.
	/// </summary>
	public System.Collections.IEnumerator Despawn(float delay)
	{
		// WaitForSeconds counts scaled game time, so with a time scale of zero the wait does not
		// end. The first MoveNext yields this wait and nothing is despawned yet.
		yield return new WaitForSeconds(delay);
		// Reached only when the iterator is advanced again after the wait; it then despawns
		// through the Netcode NetworkObject that this behaviour belongs to.
		NetworkObject.Despawn();
	}
}
