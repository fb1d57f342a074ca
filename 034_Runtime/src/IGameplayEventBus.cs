/*
 * Wraps a native gameplay event bus object so managed code can read its event objects and call its
 * methods. On first use of the type, the class pointer and one method handle per member are
 * resolved into static fields. Every member then resolves its handle against the wrapped object's
 * own class and invokes it through il2cpp_runtime_invoke. Any native exception is rethrown as a
 * managed one. The raw result is then wrapped, mapped to null or unboxed. Arguments travel as a
 * stack array of pointers: value types by the address of a local copy, objects by their native
 * pointer.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System;
/// <summary>
/// Instances hold only a pointer to a native object, passed to the constructor. Every member
/// forwards to that object, so the wrapper keeps no gameplay state of its own.
/// </summary>
public class IGameplayEventBus : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Sixteen handles, one per event getter. They have no initializer, so they stay zero until the
	/// static constructor assigns them. Each getter reads only its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OnDamageTaken_Public_Abstract_Virtual_New_get_GameEvent_1_OnDamageTakenEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnDeath_Public_Abstract_Virtual_New_get_GameEvent_1_OnDeathEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnTeammateRevived_Public_Abstract_Virtual_New_get_GameEvent_1_OnTeammateRevivedEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnReviveUsed_Public_Abstract_Virtual_New_get_GameEvent_1_OnReviveUsedEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnEnemyDamageDealt_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemyDamageDealtEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnTeammateDamageDealt_Public_Abstract_Virtual_New_get_GameEvent_1_OnTeammateDamageDealtEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnEnemyKilled_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemyKilledEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnTeammateKilled_Public_Abstract_Virtual_New_get_GameEvent_1_OnTeammateKilledEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnSpellImproved_Public_Abstract_Virtual_New_get_GameEvent_1_OnSpellImprovedEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnSpellInfused_Public_Abstract_Virtual_New_get_GameEvent_1_OnSpellInfusedEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnExperienceCollected_Public_Abstract_Virtual_New_get_GameEvent_1_OnExperienceCollectedEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnObjectiveContribution_Public_Abstract_Virtual_New_get_GameEvent_1_OnObjectiveContributionEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnEnemyKilledWithRespawnBeam_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemyKilledWithRespawnBeamEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnEnemySacrificed_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemySacrificedEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnEnemyKilledFromBush_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemyKilledFromBushEventData_0;
	private static readonly nint NativeMethodInfoPtr_get_OnHealingDone_Public_Abstract_Virtual_New_get_GameEvent_1_OnHealingDone_0;
	/// <summary>
	/// C# runs this once, before the type is first used and after the initializers of the fields
	/// that have them. Every instance member therefore sees the handles already filled.
	/// </summary>
	static IGameplayEventBus()
	{
		// Must run before every lookup below, since each of them reads NativeClassPtr back from
		// the store. Moving this line later would hand those lookups whatever the store held
		// before.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayEventBus");
		// Each getter handle is found from the class pointer plus a number, one number per getter,
		// in the same order as the fields. Pairing a number with the wrong field would make that
		// property invoke some other native method, while its result is still wrapped as the
		// expected event type.
		NativeMethodInfoPtr_get_OnDamageTaken_Public_Abstract_Virtual_New_get_GameEvent_1_OnDamageTakenEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666980);
		NativeMethodInfoPtr_get_OnDeath_Public_Abstract_Virtual_New_get_GameEvent_1_OnDeathEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666981);
		NativeMethodInfoPtr_get_OnTeammateRevived_Public_Abstract_Virtual_New_get_GameEvent_1_OnTeammateRevivedEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666982);
		NativeMethodInfoPtr_get_OnReviveUsed_Public_Abstract_Virtual_New_get_GameEvent_1_OnReviveUsedEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666983);
		NativeMethodInfoPtr_get_OnEnemyDamageDealt_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemyDamageDealtEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666984);
		NativeMethodInfoPtr_get_OnTeammateDamageDealt_Public_Abstract_Virtual_New_get_GameEvent_1_OnTeammateDamageDealtEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666985);
		NativeMethodInfoPtr_get_OnEnemyKilled_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemyKilledEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666986);
		NativeMethodInfoPtr_get_OnTeammateKilled_Public_Abstract_Virtual_New_get_GameEvent_1_OnTeammateKilledEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666987);
		NativeMethodInfoPtr_get_OnSpellImproved_Public_Abstract_Virtual_New_get_GameEvent_1_OnSpellImprovedEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666988);
		NativeMethodInfoPtr_get_OnSpellInfused_Public_Abstract_Virtual_New_get_GameEvent_1_OnSpellInfusedEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666989);
		NativeMethodInfoPtr_get_OnExperienceCollected_Public_Abstract_Virtual_New_get_GameEvent_1_OnExperienceCollectedEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666990);
		NativeMethodInfoPtr_get_OnObjectiveContribution_Public_Abstract_Virtual_New_get_GameEvent_1_OnObjectiveContributionEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666991);
		NativeMethodInfoPtr_get_OnEnemyKilledWithRespawnBeam_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemyKilledWithRespawnBeamEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666992);
		NativeMethodInfoPtr_get_OnEnemySacrificed_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemySacrificedEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666993);
		NativeMethodInfoPtr_get_OnEnemyKilledFromBush_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemyKilledFromBushEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666994);
		// Last of the numbered lookups. From here on, handles are found by name and signature text
		// instead.
		NativeMethodInfoPtr_get_OnHealingDone_Public_Abstract_Virtual_New_get_GameEvent_1_OnHealingDone_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, 100666995);
		// Resolved by method name, return type name and parameter type names. The strings must
		// match the native signature, here a void method taking one SpellType.
		NativeMethodInfoPtr_RaiseOnBeforeInfusionAdded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, false, "RaiseOnBeforeInfusionAdded", "System.Void", "SpellType");
		// Same shape as the previous handle: void return and a single SpellType. That shared shape
		// is why both are called through InvokeWithSpellType.
		NativeMethodInfoPtr_OnSpellAdded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, false, "OnSpellAdded", "System.Void", "SpellType");
		// The only parameter is a CapturePoint object, so its slot will hold the object's native
		// pointer rather than an address.
		NativeMethodInfoPtr_BroadcastObjectiveStarted_Public_Abstract_Virtual_New_Void_CapturePoint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, false, "BroadcastObjectiveStarted", "System.Void", "CapturePoint");
		// Parameter names are given in call order: capture point first, then boolean.
		// BroadcastObjectiveEnded fills its two argument slots in that same order.
		NativeMethodInfoPtr_BroadcastObjectiveEnded_Public_Abstract_Virtual_New_Void_CapturePoint_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, false, "BroadcastObjectiveEnded", "System.Void", "CapturePoint", "System.Boolean");
		// A single System.Boolean parameter, matching the one slot that RequestObjectiveEnd
		// builds.
		NativeMethodInfoPtr_RequestObjectiveEnd_Public_Abstract_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, false, "RequestObjectiveEnd", "System.Void", "System.Boolean");
		// UInt64 then Int32. PlayerLocalScoreChanged must put the client id in the first slot and
		// the amount in the second, with the same sizes, 8 bytes and 4 bytes.
		NativeMethodInfoPtr_PlayerLocalScoreChanged_Public_Abstract_Virtual_New_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameplayEventBus>.NativeClassPtr, false, "PlayerLocalScoreChanged", "System.Void", "System.UInt64", "System.Int32");
	}
	/// <summary>
	/// Every event property below repeats these steps. It checks the wrapper, resolves the override
	/// on the wrapped object's class and invokes it with no arguments. It then rethrows any native
	/// exception and wraps a non-zero result. The property is virtual, so a managed subclass can
	/// replace it.
	/// </summary>
	public virtual unsafe GameEvent<OnDamageTakenEventData> OnDamageTaken
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Called for its check alone; its return value is discarded, and the pointer is
			// fetched again for the invoke below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// A null argument array, because the getter takes no parameters.
			System.IntPtr* exc = null;
			// il2cpp_object_get_virtual_method resolves the handle against the wrapped object's
			// runtime class, so the implementing class's version is the one invoked. The same
			// object pointer is then passed as the receiver.
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnDamageTaken_Public_Abstract_Virtual_New_get_GameEvent_1_OnDamageTakenEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// intPtr receives the native exception pointer, zero when none was raised. A non-zero
			// pointer throws here, before the result is looked at, so a failed call never returns
			// a wrapper.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnDamageTakenEventData> result;
			// A zero result means the native getter returned null. It becomes a C# null rather
			// than a wrapper around a zero pointer.
			if (value != (IntPtr)0)
			{
				// The type argument must agree with the getter's native return type. Wrapping with
				// another event data type would expose the object under the wrong class.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnDamageTakenEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Same steps as OnDamageTaken; only the handle and the event data type change.
	/// </summary>
	public virtual unsafe GameEvent<OnDeathEventData> OnDeath
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			// The handle read here is the death getter's. Swapping handles between properties
			// would return one event's object under another's type.
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnDeath_Public_Abstract_Virtual_New_get_GameEvent_1_OnDeathEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnDeathEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnDeathEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe GameEvent<OnTeammateRevivedEventData> OnTeammateRevived
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnTeammateRevived_Public_Abstract_Virtual_New_get_GameEvent_1_OnTeammateRevivedEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnTeammateRevivedEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnTeammateRevivedEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe GameEvent<OnReviveUsedEventData> OnReviveUsed
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnReviveUsed_Public_Abstract_Virtual_New_get_GameEvent_1_OnReviveUsedEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnReviveUsedEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnReviveUsedEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Same pattern again; the handle and type argument stay paired with this property only.
	/// </summary>
	public virtual unsafe GameEvent<OnEnemyDamageDealtEventData> OnEnemyDamageDealt
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnEnemyDamageDealt_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemyDamageDealtEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnEnemyDamageDealtEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnEnemyDamageDealtEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe GameEvent<OnTeammateDamageDealtEventData> OnTeammateDamageDealt
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnTeammateDamageDealt_Public_Abstract_Virtual_New_get_GameEvent_1_OnTeammateDamageDealtEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnTeammateDamageDealtEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnTeammateDamageDealtEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Same steps; the result is null only when the native getter itself returns null.
	/// </summary>
	public virtual unsafe GameEvent<OnEnemyKilledEventData> OnEnemyKilled
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnEnemyKilled_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemyKilledEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnEnemyKilledEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnEnemyKilledEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe GameEvent<OnTeammateKilledEventData> OnTeammateKilled
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnTeammateKilled_Public_Abstract_Virtual_New_get_GameEvent_1_OnTeammateKilledEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnTeammateKilledEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnTeammateKilledEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe GameEvent<OnSpellImprovedEventData> OnSpellImproved
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnSpellImproved_Public_Abstract_Virtual_New_get_GameEvent_1_OnSpellImprovedEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnSpellImprovedEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnSpellImprovedEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe GameEvent<OnSpellInfusedEventData> OnSpellInfused
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnSpellInfused_Public_Abstract_Virtual_New_get_GameEvent_1_OnSpellInfusedEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnSpellInfusedEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnSpellInfusedEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Same steps as the properties above, for the experience event.
	/// </summary>
	public virtual unsafe GameEvent<OnExperienceCollectedEventData> OnExperienceCollected
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnExperienceCollected_Public_Abstract_Virtual_New_get_GameEvent_1_OnExperienceCollectedEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnExperienceCollectedEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnExperienceCollectedEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe GameEvent<OnObjectiveContributionEventData> OnObjectiveContribution
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnObjectiveContribution_Public_Abstract_Virtual_New_get_GameEvent_1_OnObjectiveContributionEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnObjectiveContributionEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnObjectiveContributionEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Same steps; the handle name and the type argument both carry the same event data type.
	/// </summary>
	public virtual unsafe GameEvent<OnEnemyKilledWithRespawnBeamEventData> OnEnemyKilledWithRespawnBeam
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnEnemyKilledWithRespawnBeam_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemyKilledWithRespawnBeamEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnEnemyKilledWithRespawnBeamEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnEnemyKilledWithRespawnBeamEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe GameEvent<OnEnemySacrificedEventData> OnEnemySacrificed
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnEnemySacrificed_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemySacrificedEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnEnemySacrificedEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnEnemySacrificedEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	public virtual unsafe GameEvent<OnEnemyKilledFromBushEventData> OnEnemyKilledFromBush
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnEnemyKilledFromBush_Public_Abstract_Virtual_New_get_GameEvent_1_OnEnemyKilledFromBushEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnEnemyKilledFromBushEventData> result;
			if (value != (IntPtr)0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnEnemyKilledFromBushEventData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// The type argument is OnHealingDone itself, not an EventData type. This matches the return
	/// type in this getter's handle name.
	/// </summary>
	public virtual unsafe GameEvent<OnHealingDone> OnHealingDone
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* exc = null;
			System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnHealingDone_Public_Abstract_Virtual_New_get_GameEvent_1_OnHealingDone_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			GameEvent<OnHealingDone> result;
			if (value != (IntPtr)0)
			{
				// Wrapped as GameEvent<OnHealingDone>, the same type the property declares.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameEvent<OnHealingDone>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Wraps an existing native object at pointer and creates nothing on the native side. Every
	/// later call goes to that object.
	/// </summary>
	public IGameplayEventBus(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles for the two SpellType methods. Like the other unassigned handles, they are filled by
	/// name lookup in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RaiseOnBeforeInfusionAdded;
	private static readonly nint NativeMethodInfoPtr_OnSpellAdded;

	/// <summary>
	/// Shared by both SpellType calls. The single slot holds the address of the parameter's local
	/// copy, because value-type arguments reach il2cpp_runtime_invoke by address. That address
	/// lives in this method's frame, which stays valid while InvokeVirtual runs.
	/// </summary>
	private unsafe void InvokeWithSpellType(nint method, SpellType spellType)
	{
		void** args = stackalloc void*[1];
		args[0] = &spellType;
		InvokeVirtual(method, args);
	}

	/// <summary>Tells the bus a spell is about to be infused for the first time.</summary>
	public virtual void RaiseOnBeforeInfusionAdded(SpellType spellType) => InvokeWithSpellType(NativeMethodInfoPtr_RaiseOnBeforeInfusionAdded, spellType);

	/// <summary>Tells the bus a spell was added to the player's spells.</summary>
	public virtual void OnSpellAdded(SpellType spellType) => InvokeWithSpellType(NativeMethodInfoPtr_OnSpellAdded, spellType);
	// The objective broadcasts, resolved by name: the bus tells every listener that a capture
	// point's objective started, or ended and whether it succeeded.
	private static readonly nint NativeMethodInfoPtr_BroadcastObjectiveStarted_Public_Abstract_Virtual_New_Void_CapturePoint_0;
	/// <summary>
	/// Assigned in the static constructor from a signature of a capture point followed by a
	/// boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BroadcastObjectiveEnded_Public_Abstract_Virtual_New_Void_CapturePoint_Boolean_0;

	/// <summary>
	/// Common call path for most members below. It fetches the receiver once, resolves the override
	/// and invokes it. It then rethrows any native exception and returns the raw result pointer.
	/// Callers ignore, wrap or unbox that pointer according to the method's return type.
	/// </summary>
	private unsafe nint InvokeVirtual(nint method, void** args)
	{
		// self serves both as the key for resolving the override and as the receiver of the call.
		nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out nint exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Object arguments go into the slot as their own native pointer, not as the address of a
	/// local, unlike the value-type arguments elsewhere.
	/// </summary>
	public virtual unsafe void BroadcastObjectiveStarted(CapturePoint capturePoint)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(capturePoint);
		InvokeVirtual(NativeMethodInfoPtr_BroadcastObjectiveStarted_Public_Abstract_Virtual_New_Void_CapturePoint_0, args);
	}

	public virtual unsafe void BroadcastObjectiveEnded(CapturePoint capturePoint, bool isSuccessful)
	{
		// Two slots, in the same order as the parameter names given to the lookup.
		void** args = stackalloc void*[2];
		args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(capturePoint);
		// The boolean travels by the address of its local copy, as value types do.
		args[1] = &isSuccessful;
		InvokeVirtual(NativeMethodInfoPtr_BroadcastObjectiveEnded_Public_Abstract_Virtual_New_Void_CapturePoint_Boolean_0, args);
	}
	private static readonly nint NativeMethodInfoPtr_RequestObjectiveEnd_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayerLocalScoreChanged_Public_Abstract_Virtual_New_Void_UInt64_Int32_0;

	/// <summary>
	/// Asks the bus to end the running objective, as won or lost.
	/// </summary>
	public virtual unsafe void RequestObjectiveEnd(bool success)
	{
		// IntPtr and void* have the same size, so this IntPtr array is cast to void** at the call.
		// The steps match InvokeVirtual but are written out inline.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = (System.IntPtr)(&success);
		// The result is not read, because the native method returns void.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestObjectiveEnd_Public_Abstract_Virtual_New_Void_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Tells the bus that a player's local score changed by the given amount.
	/// </summary>
	public virtual unsafe void PlayerLocalScoreChanged(ulong clientId, int amount)
	{
		// Both parameters are value types, so both slots hold addresses. For clientId 7 and amount
		// -3, the first slot points at an 8-byte 7 and the second at a 4-byte -3, matching the
		// UInt64 and Int32 in the lookup.
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = (System.IntPtr)(&clientId);
		args[1] = (System.IntPtr)(&amount);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerLocalScoreChanged_Public_Abstract_Virtual_New_Void_UInt64_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// These five handles use field initializers, and C# runs those before the static constructor
	/// body. They therefore cannot rely on the class pointer store, which that body sets later.
	/// Each one looks the class up itself using the same assembly, namespace and class names.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_areaData_Public_Abstract_Virtual_New_get_AreaData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayEventBus"), false, "get_areaData", "AreaData");

	/// <summary>
	/// A getter with no parameters whose native return type name is MPCData.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MPCData_Public_Abstract_Virtual_New_get_MPCData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayEventBus"), false, "get_MPCData", "MPCData");

	/// <summary>
	/// The return type is System.Boolean, so the result comes back as a boxed object, which
	/// IsTutorial unboxes.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTutorial_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayEventBus"), false, "get_IsTutorial", "System.Boolean");

	/// <summary>
	/// The parameter is a native generic list of strings, so OnRevivePerformed has to build such a
	/// list before the call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnRevivePerformed_Public_Abstract_Virtual_New_Void_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayEventBus"), false, "OnRevivePerformed", "System.Void", "System.Collections.Generic.List<System.String>");

	/// <summary>
	/// Also returns a boxed System.Boolean, which RoomIsCleared unboxes the same way IsTutorial
	/// does.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RoomIsCleared_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayEventBus"), false, "RoomIsCleared", "System.Boolean");

	/// <summary>
	/// The area played in, which keeps its revive zones.
	/// </summary>
	public virtual unsafe AreaData areaData
	{
		// Takes no arguments, so a null array is passed. A zero result becomes null, and anything
		// else is wrapped as AreaData.
		get
		{
			System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_areaData_Public_Abstract_Virtual_New_get_AreaData_0, null);
			return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AreaData>(result);
		}
	}

	public virtual unsafe MPCData MPCData
	{
		get
		{
			// Same steps as areaData, wrapping the result as MPCData.
			System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_MPCData_Public_Abstract_Virtual_New_get_MPCData_0, null);
			return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MPCData>(result);
		}
	}

	/// <summary>
	/// Whether the run is the tutorial.
	/// </summary>
	public virtual unsafe bool IsTutorial => *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsTutorial_Public_Abstract_Virtual_New_get_Boolean_0, null));

	/// <summary>
	/// Tells the bus that the players of these lobby ids performed a revive.
	/// </summary>
	public virtual unsafe void OnRevivePerformed(System.Collections.Generic.List<string> reviverIds)
	{
		// A new native list is built on every call, because the native method takes an
		// Il2CppSystem list rather than a System list.
		var ids = new Il2CppSystem.Collections.Generic.List<string>();
		// Copies the ids in order and keeps duplicates. Three ids with one repeated give a native
		// list of three entries, and an empty list gives an empty native list. A null reviverIds
		// throws here, before any native call is made.
		foreach (var id in reviverIds) ids.Add(id);
		// The slot holds the native list's own pointer, since the list is an object rather than a
		// value type.
		System.IntPtr* args = stackalloc System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids) };
		// The result of the void method is ignored. A native exception is still rethrown inside
		// InvokeVirtual.
		InvokeVirtual(NativeMethodInfoPtr_OnRevivePerformed_Public_Abstract_Virtual_New_Void_List_1_String_0, (void**)args);
	}

	/// <summary>
	/// Whether the room played in has been cleared of enemies.
	/// </summary>
	public virtual unsafe bool RoomIsCleared() => *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_RoomIsCleared_Public_Abstract_Virtual_New_Boolean_0, null));
}
