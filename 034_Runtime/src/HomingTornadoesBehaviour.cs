/*
 * Wraps a native IL2CPP object of class HomingTornadoesBehaviour from Runtime.dll so managed code
 * can call its methods and read or write its fields. The static constructor looks up the class
 * pointer once, along with one handle per field by name and one per method by token, and stores
 * them in static readonly fields. Every method wrapper passes the object's native pointer and a
 * matching method handle to il2cpp_runtime_invoke, then turns any native exception into a managed
 * one. Every property reads or writes native memory at the field's offset. The nested class wraps
 * the native object returned by SpawnTornadoesSequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own: every member reaches the native object through the
/// pointer held by the base class, so two wrappers around the same pointer see the same state.
/// </summary>
public class HomingTornadoesBehaviour : NetworkBehaviour
{
	/// <summary>
	/// Runs once, before any member of this class is used; every wrapper below depends on the
	/// handles it fills in, so a failed lookup here breaks every later call that uses that handle.
	/// </summary>
	static HomingTornadoesBehaviour()
	{
		// The lookup uses assembly "Runtime.dll", an empty namespace and the class name; all three
		// must match the loaded native metadata exactly.
		Il2CppClassPointerStore<HomingTornadoesBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HomingTornadoesBehaviour");
		IntPtr classPtr = Il2CppClassPointerStore<HomingTornadoesBehaviour>.NativeClassPtr;
		// Runs the native class's static initialisation before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Auto-property backing fields are found by their exact angle-bracket name, which
		// _IsExecuting_k__BackingField below reads without going through the native getter.
		NativeFieldInfoPtr__IsExecuting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsExecuting>k__BackingField");
		NativeFieldInfoPtr_homingTornadoPrefab = IL2CPP.GetIl2CppField(classPtr, "homingTornadoPrefab");
		NativeFieldInfoPtr_tornadoSpeed = IL2CPP.GetIl2CppField(classPtr, "tornadoSpeed");
		NativeFieldInfoPtr_tornadoLifetime = IL2CPP.GetIl2CppField(classPtr, "tornadoLifetime");
		NativeFieldInfoPtr_homingTornadoOrigin = IL2CPP.GetIl2CppField(classPtr, "homingTornadoOrigin");
		NativeFieldInfoPtr_animationPlayer = IL2CPP.GetIl2CppField(classPtr, "animationPlayer");
		NativeFieldInfoPtr_soundPlayer = IL2CPP.GetIl2CppField(classPtr, "soundPlayer");
		NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(classPtr, "gameplayPlayerManager");
		// Methods are resolved by metadata token, not by name, so each handle picks one exact
		// method even where names repeat; the tokens only hold for the Runtime.dll build they
		// match.
		NativeMethodInfoPtr_get_IsExecuting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665316);
		NativeMethodInfoPtr_set_IsExecuting_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665317);
		NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665318);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665319);
		NativeMethodInfoPtr_CanBePerformed_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665320);
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665321);
		NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665322);
		NativeMethodInfoPtr_StartAttackCoroutineRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665323);
		NativeMethodInfoPtr_SpawnTornadoesSequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665324);
		NativeMethodInfoPtr_PlayTelegraphFeedback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665325);
		NativeMethodInfoPtr_PlayAttackFeedback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665326);
		NativeMethodInfoPtr_SpawnTornadoes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665327);
		NativeMethodInfoPtr_SpawnTornadoForPlayer_Private_Void_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665328);
		NativeMethodInfoPtr_StopAttackRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665330);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665331);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665332);
		NativeMethodInfoPtr___rpc_handler_1942827437_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665333);
		NativeMethodInfoPtr___rpc_handler_2063420952_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665334);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665335);
	}

	/// <summary>
	/// Calls the native getter rather than reading the backing field directly, so any logic inside
	/// the native getter still runs.
	/// </summary>
	public virtual unsafe bool IsExecuting
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 32598, RefRangeEnd = 32599, XrefRangeStart = 32598, XrefRangeEnd = 32599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check on this wrapper's pointer; the result is discarded
			// and the pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// For a bool return, il2cpp_runtime_invoke hands back a boxed native object, and num
			// receives a non-zero exception pointer if the native call threw.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExecuting_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Must run before unboxing: if the native call threw, obj is not a valid box and the
			// unbox below would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox returns the address of the value inside the box, which is read
			// as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Forwards the manager to the native Construct method; a null manager reaches native code as a
	/// zero pointer, because Il2CppObjectBaseToPtr is used here instead of the NotNull form.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Construct(IGameplayPlayerManager gameplayPlayerManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array holds one slot per native parameter; for a reference-type parameter
		// the slot holds the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr));
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array; the native method runs only
	/// when this wrapper is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34176, XrefRangeEnd = 34185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
	}

	/// <summary>
	/// Follows the same invoke-then-unbox pattern as the IsExecuting getter; the decision itself is
	/// made entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34185, XrefRangeEnd = 34192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanBePerformed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBePerformed_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// These Public_Virtual_Final methods are invoked directly by handle with no virtual lookup: a
	/// final method cannot be overridden, so the direct handle and a virtual lookup resolve to the
	/// same method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34192, XrefRangeEnd = 34193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
	}

	/// <summary>
	/// Same direct-invoke pattern as Execute, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34193, XrefRangeEnd = 34194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
	}

	/// <summary>
	/// Forwards to the native method of this name; the wrapper only invokes the method handle
	/// in-process and adds no network dispatch of its own.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 34203, RefRangeEnd = 34205, XrefRangeStart = 34194, XrefRangeEnd = 34203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAttackCoroutineRpc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAttackCoroutineRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
	}

	/// <summary>
	/// Returns a managed wrapper around the native enumerator the method builds; the native
	/// sequence is not advanced here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34205, XrefRangeEnd = 34209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpawnTornadoesSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnTornadoesSequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer becomes null rather than being passed to the pool, which expects a real
		// native object.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// Il2CppObjectPool.Get returns a wrapper for this pointer, typed as the Il2CppSystem
			// IEnumerator interface rather than the nested class below.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Runs the native method with no arguments; whatever it plays or triggers is decided entirely
	/// in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34209, XrefRangeEnd = 34216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayTelegraphFeedback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTelegraphFeedback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
	}

	/// <summary>
	/// Same no-argument forwarding as PlayTelegraphFeedback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34216, XrefRangeEnd = 34223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAttackFeedback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAttackFeedback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
	}

	/// <summary>
	/// Forwards to the native method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34241, RefRangeEnd = 34242, XrefRangeStart = 34223, XrefRangeEnd = 34241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnTornadoes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnTornadoes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
	}

	/// <summary>
	/// Passes the player as the single argument; a null player is sent as a zero pointer and not
	/// rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34261, RefRangeEnd = 34262, XrefRangeStart = 34242, XrefRangeEnd = 34261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnTornadoForPlayer(GameplayPlayer targetPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnTornadoForPlayer_Private_Void_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr));
	}

	/// <summary>
	/// Same no-argument forwarding pattern as StartAttackCoroutineRpc.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 34267, RefRangeEnd = 34269, XrefRangeStart = 34262, XrefRangeEnd = 34267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAttackRpc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAttackRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new only allocates the object; the native
	/// constructor must then be invoked for the instance to be initialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34269, XrefRangeEnd = 34273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HomingTornadoesBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomingTornadoesBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the native object would stay allocated but unconstructed, with its
		// fields left at their zeroed defaults.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
	}

	/// <summary>
	/// Unlike the final methods above, this asks il2cpp_object_get_virtual_method for the override
	/// on the object's actual native class, so a subclass's version runs when the object is of a
	/// derived type.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
	}

	/// <summary>
	/// Uses the same virtual lookup as __initializeVariables, so the most derived native override
	/// is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34273, XrefRangeEnd = 34291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
	}

	/// <summary>
	/// Resolves the override virtually, then converts the returned native string to a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34301, XrefRangeEnd = 34303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pool and the parameterless constructor both use it.
	/// </summary>
	public HomingTornadoesBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the bool directly in native memory, bypassing the native IsExecuting getter
	/// and the private setter, so no native logic runs on access.
	/// </summary>
	public unsafe bool _IsExecuting_k__BackingField
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's base address.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExecuting_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExecuting_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter maps a zero pointer to null, and the setter goes through a
	/// garbage-collector write barrier.
	/// </summary>
	public unsafe NetworkObject homingTornadoPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingTornadoPrefab));
			NetworkObject networkObject;
			if (intPtr == IntPtr.Zero)
			{
				networkObject = null;
			}
			else
			{
				networkObject = Il2CppObjectPool.Get<NetworkObject>(intPtr);
			}
			return networkObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the newly stored
			// reference, which a plain pointer store would bypass; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingTornadoPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field stored inline in the object, so it is read and written as a raw float with
	/// no write barrier and no native code run.
	/// </summary>
	public unsafe float tornadoSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tornadoSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tornadoSpeed)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as tornadoSpeed; no range check is applied on either side.
	/// </summary>
	public unsafe float tornadoLifetime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tornadoLifetime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tornadoLifetime)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as homingTornadoPrefab, with the value wrapped as a Transform.
	/// </summary>
	public unsafe Transform homingTornadoOrigin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingTornadoOrigin));
			Transform transform;
			if (intPtr == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingTornadoOrigin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern; the getter asks the pool for a wrapper of this exact type.
	/// </summary>
	public unsafe HomingTornadoesBehaviourAnimationPlayer animationPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPlayer));
			HomingTornadoesBehaviourAnimationPlayer homingTornadoesBehaviourAnimationPlayer;
			if (intPtr == IntPtr.Zero)
			{
				homingTornadoesBehaviourAnimationPlayer = null;
			}
			else
			{
				homingTornadoesBehaviourAnimationPlayer = Il2CppObjectPool.Get<HomingTornadoesBehaviourAnimationPlayer>(intPtr);
			}
			return homingTornadoesBehaviourAnimationPlayer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, wrapped as the sound player type.
	/// </summary>
	public unsafe HomingTornadoesBehaviourSoundPlayer soundPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPlayer));
			HomingTornadoesBehaviourSoundPlayer homingTornadoesBehaviourSoundPlayer;
			if (intPtr == IntPtr.Zero)
			{
				homingTornadoesBehaviourSoundPlayer = null;
			}
			else
			{
				homingTornadoesBehaviourSoundPlayer = Il2CppObjectPool.Get<HomingTornadoesBehaviourSoundPlayer>(intPtr);
			}
			return homingTornadoesBehaviourSoundPlayer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, except that the field is typed by an interface and the pool is
	/// asked for an IGameplayPlayerManager wrapper.
	/// </summary>
	public unsafe IGameplayPlayerManager gameplayPlayerManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
			IGameplayPlayerManager gameplayPlayerManager;
			if (intPtr == IntPtr.Zero)
			{
				gameplayPlayerManager = null;
			}
			else
			{
				gameplayPlayerManager = Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr);
			}
			return gameplayPlayerManager;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps to the native nested type resolved below; the only constructor shown wraps an existing
	/// pointer, so instances come from native code such as the object SpawnTornadoesSequence
	/// returns.
	/// </summary>
	[ObfuscatedName("HomingTornadoesBehaviour+<SpawnTornadoesSequence>d__17")]
	public sealed class _SpawnTornadoesSequence_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type through the outer class pointer, so it relies on that pointer
		/// having already been stored by the outer static constructor.
		/// </summary>
		static _SpawnTornadoesSequence_d__17()
		{
			Il2CppClassPointerStore<_SpawnTornadoesSequence_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HomingTornadoesBehaviour>.NativeClassPtr, "<SpawnTornadoesSequence>d__17");
			IntPtr classPtr = Il2CppClassPointerStore<_SpawnTornadoesSequence_d__17>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665336);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665337);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665338);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665339);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665340);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665341);
		}

		/// <summary>
		/// Invokes the native Dispose implementation for this enumerator with no arguments.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		}

		/// <summary>
		/// Advances the native sequence by one step; true means a new current value is available,
		/// false means the sequence has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34159, XrefRangeEnd = 34171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception is checked before unboxing, for the same reason as in the outer
			// IsExecuting getter.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native generic-interface Current getter; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation; any exception it throws is rethrown here as
		/// a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34171, XrefRangeEnd = 34176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		}

		/// <summary>
		/// Calls the non-generic interface getter through a separate handle, then wraps the result
		/// the same way as the property above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wraps an existing native pointer only; no native constructor runs.
		/// </summary>
		public _SpawnTornadoesSequence_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int read and written at the field's offset; no native code runs on access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read and written directly; the setter uses the same write barrier as the
		/// outer class's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the HomingTornadoesBehaviour instance that owns this sequence; the getter
		/// returns a pool wrapper, or null when the pointer is zero.
		/// </summary>
		public unsafe HomingTornadoesBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				HomingTornadoesBehaviour homingTornadoesBehaviour;
				if (intPtr == IntPtr.Zero)
				{
					homingTornadoesBehaviour = null;
				}
				else
				{
					homingTornadoesBehaviour = Il2CppObjectPool.Get<HomingTornadoesBehaviour>(intPtr);
				}
				return homingTornadoesBehaviour;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles of the nested type, set once by its static constructor and only
		/// read afterwards.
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

	/// <summary>
	/// Opaque runtime field handles; each is turned into a byte offset with il2cpp_field_get_offset
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsExecuting_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_homingTornadoPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_tornadoSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_tornadoLifetime;

	private static readonly IntPtr NativeFieldInfoPtr_homingTornadoOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_animationPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_soundPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, either directly or through
	/// il2cpp_object_get_virtual_method for the virtual members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsExecuting_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsExecuting_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBePerformed_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAttackCoroutineRpc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnTornadoesSequence_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayTelegraphFeedback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAttackFeedback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnTornadoes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnTornadoForPlayer_Private_Void_GameplayPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAttackRpc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	/// <summary>
	/// Handles for the two native static RPC handler methods, resolved by token along with the
	/// others in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_1942827437_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2063420952_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
}
