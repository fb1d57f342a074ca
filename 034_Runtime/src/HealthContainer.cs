/*
 * Exposes a native networked health component to managed code: methods forward to the native
 * implementation through the IL2CPP runtime, and field accessors read or write the native object's
 * memory at each field's offset. The static constructor must run first, because it resolves the
 * native class and then the field and method handles that every member uses. A call packs its
 * arguments into a pointer array, with value types passed by address and objects by native
 * pointer. It then invokes the method, rethrows any native exception as a managed one and unboxes
 * value results. Overridable members look up the override on the object's runtime class before
 * invoking. State such as the two Netcode-synced health variables, predicted health and depletion
 * state lives only in the native object, so every wrapper of that object sees the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Unity.Netcode;
using UnityEngine;
using Action = Il2CppSystem.Action;
using Array = Il2CppSystem.Array;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using Type = Il2CppSystem.Type;
using Runtime.Analytics.Service;

public class HealthContainer : NetworkBehaviour
{
	/// <summary>
	/// Mirrors a native enum with an int backing, so depletionState can read the field by casting
	/// its address to this type. The members take 0, 1 and 2 in declaration order, so reordering
	/// them would misread the stored value.
	/// </summary>
	public enum HealthDepletionState : int
	{
		Active,
		Pending,
		Depleted
	}

	/// <summary>
	/// Handles to native field metadata, filled in by name by the static constructor. The instance
	/// accessors below turn each handle into a byte offset from the object's start; the two static
	/// events pass theirs to the runtime's static get and set calls instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DamageResistance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_elementEffectHandler;

	private static readonly nint NativeFieldInfoPtr_invulnerableDurationAtStart;

	private static readonly nint NativeFieldInfoPtr_removeHealthCooldown;

	private static readonly nint NativeFieldInfoPtr_ignoreLavaDamage;

	private static readonly nint NativeFieldInfoPtr_hitEffectVisualizer;

	private static readonly nint NativeFieldInfoPtr_OnAnyHealthDepleted;

	private static readonly nint NativeFieldInfoPtr_OnAnyHealthDepletedOnOwner;

	private static readonly nint NativeFieldInfoPtr_OnHealthChanged;

	private static readonly nint NativeFieldInfoPtr_OnHealthRemoved;

	private static readonly nint NativeFieldInfoPtr_OnHealthLostOnOwner;

	private static readonly nint NativeFieldInfoPtr_OnHealthDepleted;

	private static readonly nint NativeFieldInfoPtr_SyncedMaxHealth;

	private static readonly nint NativeFieldInfoPtr_SyncedCurrentHealth;

	private static readonly nint NativeFieldInfoPtr_GameplayPlayerManager;

	private static readonly nint NativeFieldInfoPtr_GameplayEvents;

	private static readonly nint NativeFieldInfoPtr_AnalyticsService;

	private static readonly nint NativeFieldInfoPtr_lastDamageInfo;

	private static readonly nint NativeFieldInfoPtr_spawnTime;

	private static readonly nint NativeFieldInfoPtr_lastDamageTime;

	private static readonly nint NativeFieldInfoPtr_predictedCurrentHealth;

	private static readonly nint NativeFieldInfoPtr_depletionState;

	/// <summary>
	/// Handles to native method metadata, resolved by token in the static constructor. Each wrapper
	/// passes its handle to il2cpp_runtime_invoke, either directly or after
	/// il2cpp_object_get_virtual_method has picked the override for the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentHealth_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxHealth_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_DamageResistance_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_DamageResistance_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IgnoreLavaDamage_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ElementEffectHandler_Public_get_ElementEffectHandler_0;

	private static readonly nint NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_IGameplayEventBus_IAnalyticsService_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleHealthChange_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPredictedHealth_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryToDamage_Public_Void_Single_DamageInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TakeDamage_Protected_Virtual_New_Void_Single_DamageInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanNotTakeDamage_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RemoveHealth_Public_Void_Single_DamageInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RemovePredictedHealth_Private_Void_DamageInfo_Single_0;

	private static readonly nint NativeMethodInfoPtr_AddPredictedHealth_Protected_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ShouldRecordDamageDealt_Private_Boolean_DamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_ShowDamagePopup_Protected_Abstract_Virtual_New_Void_Single_DamageInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PerformHitFeedback_Protected_Virtual_New_Void_ElementType_0;

	private static readonly nint NativeMethodInfoPtr_RemoveHealthOnOwner_Protected_Virtual_New_Void_Single_DamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_InstantlyCorruptRpc_Private_Void_UInt64_SpellType_Single_0;

	private static readonly nint NativeMethodInfoPtr_KillAfterCorruptionExpired_Private_Void_CorruptionState_0;

	private static readonly nint NativeMethodInfoPtr_SetHealthDepletedOnOwner_Protected_Virtual_New_Void_DamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_HealthDepletedOnClientsRpc_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ScheduleDelayedHealthDepletion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProcessDelayedHealthDepletion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryDepleteHealth_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HealthDepleted_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddHealth_Public_Abstract_Virtual_New_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnNetworkSpawn_b__35_0_Private_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__OnNetworkSpawn_b__35_1_Private_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___rpc_handler_1688874644_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly nint NativeMethodInfoPtr___rpc_handler_2210899612_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Runs the native getter instead of reading SyncedCurrentHealth or predictedCurrentHealth
	/// directly, so it returns whatever the native code derives the current health from.
	/// </summary>
	public unsafe float CurrentHealth
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 47754, RefRangeEnd = 47775, XrefRangeStart = 47753, XrefRangeEnd = 47754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail on a wrapper with no
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed.
			nint* intPtr = null;
			// The runtime hands value-type results back boxed and reports a native exception
			// through exc instead of letting it propagate.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHealth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows any captured native exception before the unbox, so a failed call never
			// reads through a null box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the float stored inside the box the runtime returned.
			float result = *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			return result;
		}
	}

	/// <summary>
	/// Invoked through the stored handle with no virtual lookup, so a managed override of this
	/// wrapper property changes only what managed callers see.
	/// </summary>
	public virtual unsafe float MaxHealth
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 47776, RefRangeEnd = 47793, XrefRangeStart = 47775, XrefRangeEnd = 47776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHealth_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			float result = *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			return result;
		}
	}

	/// <summary>
	/// Unboxes the float returned by the native getter; _DamageResistance_k__BackingField further
	/// down reads raw field memory instead.
	/// </summary>
	public unsafe float DamageResistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageResistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			float result = *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			return result;
		}
	}

	/// <summary>
	/// Unboxes the native getter's boolean result; the ignoreLavaDamage accessor further down reads
	/// the raw field instead, and the two need not agree if the getter does more than return the
	/// field.
	/// </summary>
	public unsafe bool IgnoreLavaDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreLavaDamage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			return result;
		}
	}

	/// <summary>
	/// Goes through the native getter rather than the elementEffectHandler field accessor. A zero
	/// pointer maps to null; any other pointer maps to a pooled managed wrapper.
	/// </summary>
	public unsafe ElementEffectHandler ElementEffectHandler
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 30088, RefRangeEnd = 30095, XrefRangeStart = 30088, XrefRangeEnd = 30095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementEffectHandler_Public_get_ElementEffectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = ptr;
			ElementEffectHandler result;
			// A zero pointer is a native null, and it must not be passed to the pool.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a wrapper of the requested type for the native pointer,
				// building one through the pointer constructor when needed.
				ElementEffectHandler elementEffectHandler = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElementEffectHandler>(num);
				result = elementEffectHandler;
			}
			return result;
		}
	}

	/// <summary>
	/// Netcode calls these two hooks on a NetworkBehaviour to set up its network variables and
	/// RPCs. Each wrapper runs the native override of the object's actual class, so calling one
	/// from managed code runs that native setup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48091, RefRangeEnd = 48093, XrefRangeStart = 48062, XrefRangeEnd = 48091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// il2cpp_object_get_virtual_method swaps the base handle for the override on the object's
		// runtime class, so the call dispatches as a virtual call would in native code.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48111, RefRangeEnd = 48113, XrefRangeStart = 48093, XrefRangeEnd = 48111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the type name the native override reports, through the same virtual lookup as the
	/// hooks above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48136, XrefRangeEnd = 48138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string comes back as a pointer and is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Passes the three services to the native method as native object pointers in a three-slot
	/// stack array. The slot order must match the native parameter order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Construct(IGameplayPlayerManager gameplayPlayerManager, IGameplayEventBus gameplayEvents, IAnalyticsService analyticsService)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameplayEvents);
		// The interface type has no direct conversion to a native pointer, so the argument is cast
		// to Il2CppObjectBase. An implementation that is not such a wrapper makes the cast throw
		// InvalidCastException before any native call.
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)analyticsService);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_IGameplayEventBus_IAnalyticsService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Awake of the object's runtime class through virtual lookup. Unity also calls
	/// the native Awake itself, so a call from here runs it in addition to Unity's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47793, XrefRangeEnd = 47810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Netcode calls the native override when the object spawns. This wrapper routes a managed call
	/// to that same override through virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47832, RefRangeEnd = 47833, XrefRangeStart = 47810, XrefRangeEnd = 47832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnNetworkSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle is invoked as is, with no override lookup, so subclasses cannot redirect this
	/// call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 47838, RefRangeEnd = 47841, XrefRangeStart = 47833, XrefRangeEnd = 47838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleHealthChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleHealthChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through virtual lookup, so the concrete class's implementation is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments; the bool is unboxed only after any native exception has
	/// been rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47862, XrefRangeEnd = 47869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanNotTakeDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanNotTakeDamage_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		return result;
	}

	/// <summary>
	/// Unlike most wrappers here, this one skips the up-front pointer check and does not
	/// pre-initialize exc. A null wrapper still fails when the target pointer is taken for the
	/// invoke.
	/// </summary>
	public unsafe void TryToDamage(float damage, DamageInfo damageInfo, bool isCritical)
	{
		nint* args = stackalloc nint[3];
		// Value-type arguments go in as the addresses of the parameters themselves, which stay
		// valid because the invoke is synchronous.
		args[0] = (nint)(&damage);
		// damageInfo travels as its native object pointer, and a null damageInfo becomes a zero
		// pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
		// A C# bool is one byte, so its address gives the runtime the single-byte boolean it
		// expects.
		args[2] = (nint)(&isCritical);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToDamage_Public_Void_Single_DamageInfo_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual lookup picks the concrete class's AddHealth, and the float that override returns is
	/// unboxed from the box the runtime hands back.
	/// </summary>
	public virtual unsafe float AddHealth(float amount)
	{
		nint* args = stackalloc nint[1];
		// The amount parameter's own address fills the single argument slot.
		args[0] = (nint)(&amount);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddHealth_Public_Abstract_Virtual_New_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Sends damageInfo as a native pointer in a one-slot array and unboxes the native boolean
	/// answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47929, XrefRangeEnd = 47936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldRecordDamageDealt(DamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRecordDamageDealt_Private_Boolean_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		return result;
	}

	/// <summary>
	/// Overridable: the override on the object's runtime class receives damageInfo as a native
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48012, RefRangeEnd = 48014, XrefRangeStart = 48000, XrefRangeEnd = 48012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetHealthDepletedOnOwner(DamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetHealthDepletedOnOwner_Protected_Virtual_New_Void_DamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free invoke; any effect shows only through native state, such as
	/// depletionState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48032, XrefRangeEnd = 48035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScheduleDelayedHealthDepletion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleDelayedHealthDepletion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as ScheduleDelayedHealthDepletion: a direct invoke that takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48035, XrefRangeEnd = 48039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessDelayedHealthDepletion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDelayedHealthDepletion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48059, RefRangeEnd = 48061, XrefRangeStart = 48045, XrefRangeEnd = 48059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HealthContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// The native constructor runs on the object just allocated, because the chained
		// constructor has already bound this wrapper to it.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be set before anything
	/// else, because every field and method lookup below needs it.
	/// </summary>
	static HealthContainer()
	{
		// Looks up the native class by assembly and class name and stores it where Il2CppInterop
		// expects this wrapper type's class pointer.
		Il2CppClassPointerStore<HealthContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealthContainer");
		// Runs the native class's static initialization before any lookup, so native static fields
		// such as the depletion events hold their initialized values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr);
		// Field handles are matched by exact native name, including the angle-bracket name of an
		// auto-property's backing field.
		NativeFieldInfoPtr__DamageResistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "<DamageResistance>k__BackingField");
		NativeFieldInfoPtr_elementEffectHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "elementEffectHandler");
		NativeFieldInfoPtr_invulnerableDurationAtStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "invulnerableDurationAtStart");
		NativeFieldInfoPtr_removeHealthCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "removeHealthCooldown");
		NativeFieldInfoPtr_ignoreLavaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "ignoreLavaDamage");
		NativeFieldInfoPtr_hitEffectVisualizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "hitEffectVisualizer");
		NativeFieldInfoPtr_OnAnyHealthDepleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "OnAnyHealthDepleted");
		NativeFieldInfoPtr_OnAnyHealthDepletedOnOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "OnAnyHealthDepletedOnOwner");
		NativeFieldInfoPtr_OnHealthChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "OnHealthChanged");
		NativeFieldInfoPtr_OnHealthRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "OnHealthRemoved");
		NativeFieldInfoPtr_OnHealthLostOnOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "OnHealthLostOnOwner");
		NativeFieldInfoPtr_OnHealthDepleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "OnHealthDepleted");
		NativeFieldInfoPtr_SyncedMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "SyncedMaxHealth");
		NativeFieldInfoPtr_SyncedCurrentHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "SyncedCurrentHealth");
		NativeFieldInfoPtr_GameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "GameplayPlayerManager");
		NativeFieldInfoPtr_GameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "GameplayEvents");
		NativeFieldInfoPtr_AnalyticsService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "AnalyticsService");
		NativeFieldInfoPtr_lastDamageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "lastDamageInfo");
		NativeFieldInfoPtr_spawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "spawnTime");
		NativeFieldInfoPtr_lastDamageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "lastDamageTime");
		NativeFieldInfoPtr_predictedCurrentHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "predictedCurrentHealth");
		NativeFieldInfoPtr_depletionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, "depletionState");
		// Method handles are resolved by metadata token, which identifies exactly one method even
		// when several share a name.
		NativeMethodInfoPtr_get_CurrentHealth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667258);
		NativeMethodInfoPtr_get_MaxHealth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667259);
		NativeMethodInfoPtr_get_DamageResistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667260);
		NativeMethodInfoPtr_set_DamageResistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667261);
		NativeMethodInfoPtr_get_IgnoreLavaDamage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667262);
		NativeMethodInfoPtr_get_ElementEffectHandler_Public_get_ElementEffectHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667263);
		NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_IGameplayEventBus_IAnalyticsService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667264);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667265);
		NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667266);
		NativeMethodInfoPtr_HandleHealthChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667267);
		NativeMethodInfoPtr_SetPredictedHealth_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667268);
		NativeMethodInfoPtr_Initialize_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667269);
		NativeMethodInfoPtr_TryToDamage_Public_Void_Single_DamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667270);
		NativeMethodInfoPtr_TakeDamage_Protected_Virtual_New_Void_Single_DamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667271);
		NativeMethodInfoPtr_CanNotTakeDamage_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667272);
		NativeMethodInfoPtr_RemoveHealth_Public_Void_Single_DamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667273);
		NativeMethodInfoPtr_RemovePredictedHealth_Private_Void_DamageInfo_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667274);
		NativeMethodInfoPtr_AddPredictedHealth_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667275);
		NativeMethodInfoPtr_ShouldRecordDamageDealt_Private_Boolean_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667276);
		NativeMethodInfoPtr_ShowDamagePopup_Protected_Abstract_Virtual_New_Void_Single_DamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667277);
		NativeMethodInfoPtr_PerformHitFeedback_Protected_Virtual_New_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667278);
		NativeMethodInfoPtr_RemoveHealthOnOwner_Protected_Virtual_New_Void_Single_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667279);
		NativeMethodInfoPtr_InstantlyCorruptRpc_Private_Void_UInt64_SpellType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667280);
		NativeMethodInfoPtr_KillAfterCorruptionExpired_Private_Void_CorruptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667281);
		NativeMethodInfoPtr_SetHealthDepletedOnOwner_Protected_Virtual_New_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667282);
		NativeMethodInfoPtr_HealthDepletedOnClientsRpc_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667283);
		NativeMethodInfoPtr_ScheduleDelayedHealthDepletion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667284);
		NativeMethodInfoPtr_ProcessDelayedHealthDepletion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667285);
		NativeMethodInfoPtr_TryDepleteHealth_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667286);
		NativeMethodInfoPtr_HealthDepleted_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667287);
		NativeMethodInfoPtr_AddHealth_Public_Abstract_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667288);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667289);
		NativeMethodInfoPtr__OnNetworkSpawn_b__35_0_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667290);
		NativeMethodInfoPtr__OnNetworkSpawn_b__35_1_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667291);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667292);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667293);
		NativeMethodInfoPtr___rpc_handler_1688874644_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667294);
		NativeMethodInfoPtr___rpc_handler_2210899612_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667295);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, 100667296);
		// These four are matched by name plus return and parameter type names; false requests a
		// non-generic method.
		NativeMethodInfoPtr_OnEnemySpawned_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, false, "OnEnemySpawned", "System.Void", "System.UInt16");
		NativeMethodInfoPtr_OnEnemyDespawned_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, false, "OnEnemyDespawned", "System.Void", "System.UInt16");
		// No parameter type names follow, so only a parameterless PauseCorruptionTimer matches.
		NativeMethodInfoPtr_PauseCorruptionTimer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, false, "PauseCorruptionTimer", "System.Void");
		NativeMethodInfoPtr_UnpauseCorruptionTimer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HealthContainer>.NativeClassPtr, false, "UnpauseCorruptionTimer", "System.Void");
	}

	/// <summary>
	/// Declared after the static constructor but still assigned in it; C# lets a static readonly
	/// field be set anywhere in the static constructor, whatever the textual order.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnemySpawned_Public_Void_UInt16_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnemyDespawned_Public_Void_UInt16_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PauseCorruptionTimer_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnpauseCorruptionTimer_Public_Void_0;

	/// <summary>Calls the native method on this container, raising a native exception here.</summary>
	private unsafe void InvokeNative(System.IntPtr method, void** args)
	{
		// The return value is discarded, so this helper only suits methods whose result is not
		// needed.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out System.IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>Tells the container the id its enemy was given on spawn.</summary>
	public unsafe void OnEnemySpawned(ushort enemyId)
	{
		// The slot holds the address of the ushort parameter, because the runtime reads each
		// value-type argument through a pointer.
		void** args = stackalloc void*[1];
		args[0] = &enemyId;
		InvokeNative(NativeMethodInfoPtr_OnEnemySpawned_Public_Void_UInt16_0, args);
	}

	/// <summary>
	/// Marshals the id the same way OnEnemySpawned does and uses the handle resolved by name in the
	/// static constructor.
	/// </summary>
	public unsafe void OnEnemyDespawned(ushort enemyId)
	{
		void** args = stackalloc void*[1];
		args[0] = &enemyId;
		InvokeNative(NativeMethodInfoPtr_OnEnemyDespawned_Public_Void_UInt16_0, args);
	}

	/// <summary>
	/// The method takes no arguments, so a null argument array is passed.
	/// </summary>
	public unsafe void PauseCorruptionTimer() => InvokeNative(NativeMethodInfoPtr_PauseCorruptionTimer_Public_Void_0, null);

	/// <summary>
	/// Same shape as PauseCorruptionTimer, with its own handle resolved by name.
	/// </summary>
	public unsafe void UnpauseCorruptionTimer() => InvokeNative(NativeMethodInfoPtr_UnpauseCorruptionTimer_Public_Void_0, null);

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this path when it creates wrappers for native pointers.
	/// </summary>
	public HealthContainer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float in place at the field's offset, bypassing the native
	/// DamageResistance getter and setter.
	/// </summary>
	public unsafe float _DamageResistance_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageResistance_k__BackingField);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageResistance_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A reference field holds a native pointer. Zero reads back as null, and any other value as a
	/// pooled wrapper.
	/// </summary>
	public unsafe ElementEffectHandler elementEffectHandler
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementEffectHandler);
			nint ptr2 = *(nint*)ptr;
			ElementEffectHandler result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				ElementEffectHandler elementEffectHandler = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElementEffectHandler>(ptr2);
				result = elementEffectHandler;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementEffectHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float at the field's offset. Nothing is cached on the managed side, so a write takes
	/// effect on the native object at once.
	/// </summary>
	public unsafe float invulnerableDurationAtStart
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invulnerableDurationAtStart);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invulnerableDurationAtStart)) = value;
		}
	}

	/// <summary>
	/// Raw float read and written in place, in the same way as invulnerableDurationAtStart.
	/// </summary>
	public unsafe float removeHealthCooldown
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeHealthCooldown);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeHealthCooldown)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw field byte, not the IgnoreLavaDamage getter.
	/// </summary>
	public unsafe bool ignoreLavaDamage
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreLavaDamage);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreLavaDamage)) = value;
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper mapping and write-barrier store as elementEffectHandler.
	/// </summary>
	public unsafe HitEffectVisualizer hitEffectVisualizer
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitEffectVisualizer);
			nint ptr2 = *(nint*)ptr;
			HitEffectVisualizer result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				HitEffectVisualizer hitEffectVisualizer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HitEffectVisualizer>(ptr2);
				result = hitEffectVisualizer;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitEffectVisualizer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native field does not sit at an offset in any instance, so the runtime copies its
	/// pointer into a local before that pointer is mapped to a wrapper.
	/// </summary>
	public static unsafe Il2CppSystem.Action<UnityEngine.Vector3> OnAnyHealthDepleted
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnAnyHealthDepleted, &value);
			nint ptr = value;
			Il2CppSystem.Action<UnityEngine.Vector3> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action<UnityEngine.Vector3> action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector3>>(ptr);
				result = action;
			}
			return result;
		}
		set
		{
			// Setting replaces the whole native delegate. To add a listener, combine it with the
			// current value first, or the existing subscribers are lost; null clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnAnyHealthDepleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static like OnAnyHealthDepleted and read the same way, but the delegate takes a Vector3 and
	/// a DamageInfo.
	/// </summary>
	public static unsafe Il2CppSystem.Action<UnityEngine.Vector3, DamageInfo> OnAnyHealthDepletedOnOwner
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnAnyHealthDepletedOnOwner, &value);
			nint ptr = value;
			Il2CppSystem.Action<UnityEngine.Vector3, DamageInfo> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action<UnityEngine.Vector3, DamageInfo> action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector3, DamageInfo>>(ptr);
				result = action;
			}
			return result;
		}
		set
		{
			// Assigning replaces every current subscriber, in the same way as the
			// OnAnyHealthDepleted setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnAnyHealthDepletedOnOwner, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance delegate field read at its offset. Setting it replaces all listeners on this
	/// object only.
	/// </summary>
	public unsafe Il2CppSystem.Action<float, float> OnHealthChanged
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHealthChanged);
			nint ptr2 = *(nint*)ptr;
			Il2CppSystem.Action<float, float> result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action<float, float> action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float, float>>(ptr2);
				result = action;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHealthChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance delegate taking one float; read and written the same way as OnHealthChanged.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> OnHealthRemoved
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHealthRemoved);
			nint ptr2 = *(nint*)ptr;
			Il2CppSystem.Action<float> result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action<float> action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(ptr2);
				result = action;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHealthRemoved), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance delegate taking a float and a DamageInfo; assigning replaces every existing
	/// subscriber.
	/// </summary>
	public unsafe Il2CppSystem.Action<float, DamageInfo> OnHealthLostOnOwner
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHealthLostOnOwner);
			nint ptr2 = *(nint*)ptr;
			Il2CppSystem.Action<float, DamageInfo> result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action<float, DamageInfo> action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float, DamageInfo>>(ptr2);
				result = action;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHealthLostOnOwner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance delegate taking a bool and a DamageInfo; assigning replaces every existing
	/// subscriber.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, DamageInfo> OnHealthDepleted
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHealthDepleted);
			nint ptr2 = *(nint*)ptr;
			Il2CppSystem.Action<bool, DamageInfo> result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action<bool, DamageInfo> action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool, DamageInfo>>(ptr2);
				result = action;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHealthDepleted), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper sits over the native NetworkVariable, so its value and change notifications are
	/// the native ones shared with Netcode.
	/// </summary>
	public unsafe NetworkVariable<float> SyncedMaxHealth
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncedMaxHealth);
			nint ptr2 = *(nint*)ptr;
			NetworkVariable<float> result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				NetworkVariable<float> networkVariable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkVariable<float>>(ptr2);
				result = networkVariable;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a different NetworkVariable object in the field, with a write barrier,
			// instead of changing the current variable's value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncedMaxHealth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native NetworkVariable for current health; the Health property at the end returns this
	/// same wrapper.
	/// </summary>
	public unsafe NetworkVariable<float> SyncedCurrentHealth
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncedCurrentHealth);
			nint ptr2 = *(nint*)ptr;
			NetworkVariable<float> result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				NetworkVariable<float> networkVariable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkVariable<float>>(ptr2);
				result = networkVariable;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncedCurrentHealth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native player manager reference through the same pointer mapping and
	/// write barrier as the other reference fields.
	/// </summary>
	public unsafe IGameplayPlayerManager GameplayPlayerManager
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameplayPlayerManager);
			nint ptr2 = *(nint*)ptr;
			IGameplayPlayerManager result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				IGameplayPlayerManager gameplayPlayerManager = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGameplayPlayerManager>(ptr2);
				result = gameplayPlayerManager;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameplayPlayerManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native event bus reference; a zero pointer reads back as null.
	/// </summary>
	public unsafe IGameplayEventBus GameplayEvents
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameplayEvents);
			nint ptr2 = *(nint*)ptr;
			IGameplayEventBus result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				IGameplayEventBus gameplayEventBus = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGameplayEventBus>(ptr2);
				result = gameplayEventBus;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameplayEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native analytics service reference; a zero pointer reads back as null.
	/// </summary>
	public unsafe IAnalyticsService AnalyticsService
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalyticsService);
			nint ptr2 = *(nint*)ptr;
			IAnalyticsService result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				IAnalyticsService analyticsService = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAnalyticsService>(ptr2);
				result = analyticsService;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The interface value is cast to Il2CppObjectBase to get its native pointer, so an
			// implementation that is not such a wrapper throws InvalidCastException.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalyticsService), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native DamageInfo reference, mapped to a pooled wrapper; a zero pointer reads back as null.
	/// </summary>
	public unsafe DamageInfo lastDamageInfo
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamageInfo);
			nint ptr2 = *(nint*)ptr;
			DamageInfo result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				DamageInfo damageInfo = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DamageInfo>(ptr2);
				result = damageInfo;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamageInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float at its offset, read fresh on every access.
	/// </summary>
	public unsafe float spawnTime
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTime);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTime)) = value;
		}
	}

	/// <summary>
	/// Raw float at its offset, read fresh on every access.
	/// </summary>
	public unsafe float lastDamageTime
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamageTime);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamageTime)) = value;
		}
	}

	/// <summary>
	/// There is no setter, so this side can only read the value.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<float> predictedCurrentHealth
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predictedCurrentHealth);
			// Boxes the native Nullable<float> stored at the field's address, using the runtime's
			// Nullable class, and builds the managed wrapper on that box.
			return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Reads and writes the enum in place by treating the field address as a HealthDepletionState
	/// pointer, which works because both use an int backing.
	/// </summary>
	public unsafe HealthContainer.HealthDepletionState depletionState
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depletionState);
			return *(HealthContainer.HealthDepletionState*)ptr;
		}
		set
		{
			*(HealthContainer.HealthDepletionState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depletionState)) = value;
		}
	}

	// A member that HealthBurner calls, resolved by name on the same class handle as above.

	private static readonly nint NativeMethodInfoPtr_Hurt_Public_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealthContainer"), false, "Hurt", "System.Void", "DamageInfo");

	/// <summary>
	/// Takes the damage the info describes.
	/// </summary>
	public unsafe void Hurt(DamageInfo damageInfo)
	{
		// The handle comes from a field initializer, and C# runs field initializers before the
		// static constructor body. The initializer therefore looks the class up itself instead of
		// reading a class pointer that the static constructor has not yet stored.
		nint* args = stackalloc nint[1];
		// A null damageInfo becomes a zero pointer in the single argument slot.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
		// There is no up-front pointer check and the return value is discarded; a native exception
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hurt_Public_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>The health value, synced over the network (PlayerHealthDisplay follows its changes).</summary>
	public NetworkVariable<float> Health => SyncedCurrentHealth;
}
