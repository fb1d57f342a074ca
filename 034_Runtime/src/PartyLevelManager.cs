/*
 * Gives managed code a typed handle on a native IL2CPP PartyLevelManager object. Each method packs
 * its arguments into a pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor has to run before anything else, because every call and field access relies on the
 * class, field and method pointers it resolves. Properties skip native code entirely and read or
 * write the object's memory at field offsets, using a GC write barrier for references. Native
 * calls return values boxed, so they are unboxed before being handed back.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppAssemblies;

#nullable enable

/// <summary>
/// Managed wrapper around one native PartyLevelManager instance. The base wrapper holds the native
/// object pointer that every member below reads through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class PartyLevelManager : NetworkSingleton<PartyLevelManager>
{
	/// <summary>
	/// Field handles are resolved once, by name, in the static constructor. Each property turns its
	/// handle into a byte offset inside the native object on every access, so nothing is cached per
	/// instance.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_OnLevelUp;
	static readonly IntPtr NativeFieldInfoPtr_levelUpAudioSource;
	static readonly IntPtr NativeFieldInfoPtr_OnExperienceChanged;
	static readonly IntPtr NativeFieldInfoPtr_currentExperience;
	static readonly IntPtr NativeFieldInfoPtr_level;
	static readonly IntPtr NativeFieldInfoPtr_calculator;
	static readonly IntPtr NativeFieldInfoPtr_debug;
	static readonly IntPtr NativeFieldInfoPtr_skipStores;
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. The wrappers below
	/// pass them to il2cpp_runtime_invoke, either directly or after virtual resolution.
	/// </summary>
	static readonly IntPtr NativeMethodInfoPtr_add_OnLevelUp_Public_Virtual_Final_New_add_Void_Action_0;
	static readonly IntPtr NativeMethodInfoPtr_remove_OnLevelUp_Public_Virtual_Final_New_rem_Void_Action_0;
	static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_TryAddExperienceAndSkipStores_Public_Virtual_Final_New_Void_Single_0;
	static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_Final_New_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr_GetGatheredExperience_Public_Virtual_Final_New_Single_0;
	static readonly IntPtr NativeMethodInfoPtr_DebugLevelUp_Private_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_SetDebugStoreStateRpc_Private_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_TryAddExperience_Public_Void_Single_0;
	static readonly IntPtr NativeMethodInfoPtr_AddExperienceRpc_Private_Void_Single_0;
	static readonly IntPtr NativeMethodInfoPtr_NotifyChange_Private_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_CalculateExperienceOnServer_Private_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_CalculateExperience_Private_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_LevelUp_Private_Void_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr_OfferLevelUpStore_Private_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_GetState_Private_PartyLevelState_0;
	static readonly IntPtr NativeMethodInfoPtr_SetLevelRpc_Private_Void_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr_HealPlayersWithHealthOnLevelUpArtifact_Private_Void_0;
	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_Single_Single_0;
	static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
	static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
	static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2754207417_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
	static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3934107373_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
	static readonly IntPtr NativeMethodInfoPtr___rpc_handler_863631273_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
	static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Runs once, before the first use of the type, and fills every handle declared above. Any
	/// wrapper or property used before this completes would be working with zero handles.
	/// </summary>
	static PartyLevelManager()
	{
		// Resolves the native class from its assembly, an empty namespace and its name. Every
		// later lookup in this constructor takes this pointer as input, so it must be stored
		// first.
		Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PartyLevelManager");
		// Runs the native class initializer so the class's native static state exists before any
		// of its fields or methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr);
		// Fields are found by their native name, so each string here must match the native field
		// name exactly, including case.
		NativeFieldInfoPtr_OnLevelUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, "OnLevelUp");
		NativeFieldInfoPtr_levelUpAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, "levelUpAudioSource");
		NativeFieldInfoPtr_OnExperienceChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, "OnExperienceChanged");
		NativeFieldInfoPtr_currentExperience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, "currentExperience");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, "level");
		NativeFieldInfoPtr_calculator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, "calculator");
		NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, "debug");
		NativeFieldInfoPtr_skipStores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, "skipStores");
		// Methods are found by metadata token instead of by name. Each number identifies exactly
		// one method of the native class, so a token must stay paired with the handle whose method
		// it names.
		NativeMethodInfoPtr_add_OnLevelUp_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669102);
		NativeMethodInfoPtr_remove_OnLevelUp_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669103);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669104);
		NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669105);
		NativeMethodInfoPtr_TryAddExperienceAndSkipStores_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669106);
		NativeMethodInfoPtr_GetLevel_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669107);
		NativeMethodInfoPtr_GetGatheredExperience_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669108);
		NativeMethodInfoPtr_DebugLevelUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669109);
		NativeMethodInfoPtr_SetDebugStoreStateRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669110);
		NativeMethodInfoPtr_TryAddExperience_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669111);
		NativeMethodInfoPtr_AddExperienceRpc_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669112);
		NativeMethodInfoPtr_NotifyChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669113);
		NativeMethodInfoPtr_CalculateExperienceOnServer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669114);
		NativeMethodInfoPtr_CalculateExperience_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669115);
		NativeMethodInfoPtr_LevelUp_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669116);
		NativeMethodInfoPtr_OfferLevelUpStore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669117);
		NativeMethodInfoPtr_GetState_Private_PartyLevelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669118);
		NativeMethodInfoPtr_SetLevelRpc_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669119);
		NativeMethodInfoPtr_HealPlayersWithHealthOnLevelUpArtifact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669120);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669121);
		NativeMethodInfoPtr__Awake_b__10_0_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669122);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669123);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669124);
		NativeMethodInfoPtr___rpc_handler_2754207417_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669125);
		NativeMethodInfoPtr___rpc_handler_3934107373_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669126);
		NativeMethodInfoPtr___rpc_handler_863631273_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669127);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr, 100669128);
	}

	/// <summary>
	/// Subscribes a delegate through the native add accessor, which combines it with any handlers
	/// already stored. Assigning the OnLevelUp property instead would overwrite the stored delegate
	/// outright.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63958, XrefRangeEnd = 63962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe virtual void add_OnLevelUp(Il2CppSystem.Action value)
	{
		// Checks that this wrapper still refers to a native object before any argument is built.
		// The pointer is fetched again for the actual invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. This single slot
		// holds the delegate's native object pointer, not the managed wrapper.
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invoked directly through the stored handle, with no virtual lookup, so this class's
		// accessor runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLevelUp_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		// A non-zero exception pointer means the native method threw. It is rethrown here as a
		// managed exception; otherwise execution simply returns.
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor, which removes one matching handler from the
	/// stored delegate rather than clearing it.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63962, XrefRangeEnd = 63966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe virtual void remove_OnLevelUp(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = stackalloc IntPtr[1];
		// The delegate must wrap the same native object that was passed to add_OnLevelUp for the
		// native removal to find a match.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLevelUp_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Forwards to the native Awake. Because the method is virtual on the native side, the handle
	/// is first resolved against this object's runtime class, so an override in a native subclass
	/// runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63966, XrefRangeEnd = 63977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		// Takes no arguments, so a null argument array is passed to the invoke.
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Forwards to the native OnNetworkSpawn, resolved virtually in the same way as Awake so that
	/// the most derived native override is the one that executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63977, XrefRangeEnd = 63983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void OnNetworkSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Returns the native method's int result. il2cpp_runtime_invoke hands back value types boxed,
	/// so the int is read out of the box's payload.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe virtual int GetLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevel_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
		// The payload is reinterpreted as an int with no conversion, so this pointer type must
		// match the native return type exactly.
		return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
	}

	/// <summary>
	/// Returns the native float result. It is unboxed the same way as GetLevel, with the payload
	/// read directly as a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63983, XrefRangeEnd = 63989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe virtual float GetGatheredExperience()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGatheredExperience_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
		return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
	}

	/// <summary>
	/// Invokes the native DebugLevelUp with no arguments and no return value. The call is bound to
	/// this class's method through the direct handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63989, XrefRangeEnd = 63997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void DebugLevelUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLevelUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Invokes the native SetDebugStoreStateRpc with no arguments. As with the other non-virtual
	/// wrappers, it never dispatches to an override.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 64001, RefRangeEnd = 64003, XrefRangeStart = 63997, XrefRangeEnd = 64001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void SetDebugStoreStateRpc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDebugStoreStateRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Invokes the native NotifyChange with no arguments. Any work it does happens entirely on the
	/// native side, and this wrapper only surfaces its exceptions.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 64025, RefRangeEnd = 64027, XrefRangeStart = 64018, XrefRangeEnd = 64025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void NotifyChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Invokes the native CalculateExperienceOnServer directly, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64027, XrefRangeEnd = 64028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void CalculateExperienceOnServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateExperienceOnServer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Invokes the native CalculateExperience directly, with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 64036, RefRangeEnd = 64038, XrefRangeStart = 64028, XrefRangeEnd = 64036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void CalculateExperience()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateExperience_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Invokes the native OfferLevelUpStore directly, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64053, XrefRangeEnd = 64059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void OfferLevelUpStore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OfferLevelUpStore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Returns the native PartyLevelState. It is copied out of the boxed return value by a pointer
	/// dereference, so the caller receives an independent copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64059, XrefRangeEnd = 64065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe PartyLevelState GetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Private_PartyLevelState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
		// This cast requires the managed PartyLevelState layout to match the native struct field
		// for field. A mismatch would read the wrong bytes without raising any error.
		return *(PartyLevelState*)IL2CPP.il2cpp_object_unbox(__retval);
	}

	/// <summary>
	/// Invokes the native HealPlayersWithHealthOnLevelUpArtifact directly, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64107, RefRangeEnd = 64108, XrefRangeStart = 64085, XrefRangeEnd = 64107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void HealPlayersWithHealthOnLevelUpArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HealPlayersWithHealthOnLevelUpArtifact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, and only then does the native parameterless constructor run on it.
	/// Without that second step the native fields would keep whatever values the allocation gave
	/// them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64108, XrefRangeEnd = 64117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe PartyLevelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartyLevelManager>.NativeClassPtr))
	{
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Forwards to the native __initializeVariables, resolved against the runtime class so that a
	/// subclass override takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64118, XrefRangeEnd = 64137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Forwards to the native __initializeRpcs. It uses the same virtual resolution as
	/// __initializeVariables.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64137, XrefRangeEnd = 64165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
	}

	/// <summary>
	/// Returns the native method's string, resolved virtually, after converting it from an IL2CPP
	/// string to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64185, XrefRangeEnd = 64187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception__ = IntPtr.Zero;
		IntPtr* __args = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception__);
		Il2CppException.RaiseExceptionIfNecessary(__exception__);
		// The result is a native string object and cannot be returned as-is, so it is converted to
		// a managed string here.
		return IL2CPP.Il2CppStringToManaged(__retval);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above relies on this to attach to the object it has just allocated.
	/// </summary>
	public PartyLevelManager(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Reads or replaces the stored delegate directly in the object's memory. Unlike add_OnLevelUp,
	/// assigning here discards any handlers already stored.
	/// </summary>
	public unsafe Il2CppSystem.Action OnLevelUp
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Adds the field's byte offset to the object's address to locate the slot that holds
			// the delegate pointer.
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLevelUp);
			var unboxedObject = *(IntPtr*) objectPointer;
			// A zero pointer means no delegate is stored and is returned as null. Otherwise a
			// wrapper for that native object is obtained from the object pool.
			return unboxedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(unboxedObject);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain store, so the collector
			// records the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLevelUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native AudioSource component referenced by this object. It follows the same null-on-zero
	/// read and write-barrier store as the delegate fields.
	/// </summary>
	public unsafe UnityEngine.AudioSource levelUpAudioSource
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelUpAudioSource);
			var unboxedObject = *(IntPtr*) objectPointer;
			return unboxedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(unboxedObject);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelUpAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate that takes a PartyLevelState argument. It is stored and replaced exactly like
	/// OnLevelUp, so assigning it overwrites every handler already stored in the field.
	/// </summary>
	public unsafe Il2CppSystem.Action<PartyLevelState> OnExperienceChanged
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExperienceChanged);
			var unboxedObject = *(IntPtr*) objectPointer;
			return unboxedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PartyLevelState>>(unboxedObject);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExperienceChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Netcode NetworkVariable object itself, not its float. The float is read or written
	/// through the variable's Value, while assigning this property swaps in a different variable
	/// object.
	/// </summary>
	public unsafe Unity.Netcode.NetworkVariable<float> currentExperience
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExperience);
			var unboxedObject = *(IntPtr*) objectPointer;
			return unboxedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<float>>(unboxedObject);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the variable object goes through the write barrier like any other
			// reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExperience)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read in place as a raw int at its offset. No pool lookup or null check applies
	/// because no object reference is stored.
	/// </summary>
	public unsafe int level
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
			return *(int*) objectPointer;
		}
		// Stores the int directly into native memory. No write barrier is needed, since the
		// garbage collector does not track plain integers.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
	}

	/// <summary>
	/// Reference to the native LevelCalculator object. It is read and written with the same
	/// pointer, pool and barrier rules as the other reference fields.
	/// </summary>
	public unsafe LevelCalculator calculator
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calculator);
			var unboxedObject = *(IntPtr*) objectPointer;
			return unboxedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<LevelCalculator>(unboxedObject);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calculator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a bool in native memory and read by a pointer cast at the field's offset, with no
	/// native call involved.
	/// </summary>
	public unsafe bool debug
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug);
			return *(bool*) objectPointer;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug)) = value;
	}

	/// <summary>
	/// Bool flag handled like debug. Writes change the native object immediately, and native code
	/// sees the new value on its next read.
	/// </summary>
	public unsafe bool skipStores
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipStores);
			return *(bool*) objectPointer;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipStores)) = value;
	}
}
