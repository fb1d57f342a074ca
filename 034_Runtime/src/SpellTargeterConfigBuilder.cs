/*
 * Exposes a native IL2CPP builder for spell-target configuration to managed code by forwarding
 * every property access and method call into the native runtime. The static constructor runs first
 * and resolves the native class, the handles of its three fields and its method handles. The
 * properties then read or write those fields at the field's offset from the object's native
 * address. Each wrapper method passes the native object and an optional argument array to
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned pointer. Filter and
 * ordering calls return a builder so they can be chained, and Build ends the chain by returning a
 * SpellTargeterConfig.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using IntPtr = System.IntPtr;

/// <summary>
/// Managed proxy for one native builder object. It holds no managed state of its own: every value
/// read through it comes from native memory, and every call runs native code, so two proxies
/// wrapping the same pointer see the same fields.
/// </summary>
public class SpellTargeterConfigBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the where-statement list, set once in the static constructor and
	/// later passed to il2cpp_field_get_offset to locate the field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_whereStatements;

	/// <summary>
	/// Native field handle for the order-statement list, resolved by name in the static constructor
	/// alongside the other two field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_orderStatements;

	/// <summary>
	/// Native field handle for the nullable target count. It is read through boxing in the
	/// amountOfTargets property rather than through a pointer dereference, because the field is a
	/// value type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_amountOfTargets;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds one native method handle resolved in the static
	/// constructor. The wrapper methods below pass the matching handle to il2cpp_runtime_invoke, so
	/// a wrong handle here would run a different native method with the same arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithAmountOfTargets_Public_SpellTargeterConfigBuilder_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithAllTargets_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsOnNavMesh_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsWithinRange_Public_SpellTargeterConfigBuilder_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsOutsideRange_Public_SpellTargeterConfigBuilder_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsWithinAngle_Public_SpellTargeterConfigBuilder_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereWillNotHitCaster_Public_SpellTargeterConfigBuilder_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsEnemyOrHealableTarget_Public_SpellTargeterConfigBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsNotPlayer_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsPredictedPositionInLineOfSight_Public_SpellTargeterConfigBuilder_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsInLineOfSight_Public_SpellTargeterConfigBuilder_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereWillProbablyMissOtherPlayers_Public_SpellTargeterConfigBuilder_UInt64_Vector3_List_1_GameplayPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsNotCaster_Public_SpellTargeterConfigBuilder_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsNotExcludedFromArrowTargeting_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsBetweenMinAndMaxRange_Public_SpellTargeterConfigBuilder_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereDoesNotHaveSameHealthContainerAs_Public_SpellTargeterConfigBuilder_HealthContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsEnemy_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsNotEnemyType_Public_SpellTargeterConfigBuilder_EnemyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCustomFilter_Public_SpellTargeterConfigBuilder_IWhereStatement_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsPlayer_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsNotCorrupted_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereIsPlayerOrNotCorruptedEnemy_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_WhereHasMissingHealth_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByDistance_Public_SpellTargeterConfigBuilder_Vector3_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByMaxHealth_Public_SpellTargeterConfigBuilder_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByMissingHealth_Public_SpellTargeterConfigBuilder_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByRandom_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByPriority_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByPriorityOnRandomChance_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByCanBeHealed_Public_SpellTargeterConfigBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByIdealAngleToTarget_Public_SpellTargeterConfigBuilder_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByIsPlayer_Public_SpellTargeterConfigBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_SpellTargeterConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// List of filter statements held by the native builder. The getter returns a wrapper over the
	/// native list, not a managed copy, so changes made through it reach the native object.
	/// </summary>
	public unsafe List<IWhereStatement> whereStatements
	{
		get
		{
			// The field's address is the object's native base address plus the field's byte
			// offset, which the runtime looks up from the field handle on each access.
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whereStatements);
			// The field stores a reference, so its contents are a pointer to the native list
			// object, which is read out here.
			intPtr = *(IntPtr*)(void*)intPtr;
			List<IWhereStatement> result;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// wrapping an invalid address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the native list pointer into a typed managed wrapper for
				// List<IWhereStatement>.
				result = Il2CppObjectPool.Get<List<IWhereStatement>>(intPtr);
			}
			return result;
		}
		set
		{
			// The setter needs the object's base address separately, because the write-barrier
			// call takes both the owning object and the field's address.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector is told that this object now references the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whereStatements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of ordering statements held by the native builder. Reads and writes follow the same
	/// offset, null-check and write-barrier steps as whereStatements, only with the other field
	/// handle and element type.
	/// </summary>
	public unsafe List<IOrderStatement> orderStatements
	{
		get
		{
			// Field address is computed as base plus offset, using the orderStatements handle.
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderStatements);
			intPtr = *(IntPtr*)(void*)intPtr;
			List<IOrderStatement> result;
			// A null native reference yields null, and any other pointer is wrapped as
			// List<IOrderStatement>.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<IOrderStatement>>(intPtr);
			}
			return result;
		}
		set
		{
			// As with whereStatements, the store uses the write barrier so the collector tracks
			// the new reference.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderStatements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nullable target count stored inline in the native object. There is only a getter; no setter
	/// is declared here, so the field cannot be written through this property.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> amountOfTargets
	{
		get
		{
			// Points at the start of the inline Nullable<int> value inside the object, not at a
			// reference, so there is nothing to dereference.
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountOfTargets);
			// il2cpp_value_box copies the inline value into a new boxed native object, and the
			// wrapper is built over that box. Changing the returned value therefore does not
			// change the builder's field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used, and fills every handle field. The class
	/// pointer has to be stored first, because every field and method lookup below takes it as
	/// input.
	/// </summary>
	static SpellTargeterConfigBuilder()
	{
		// Locates the native class by assembly name, an empty namespace and the class name, then
		// caches it in the shared pointer store that the constructor and the amountOfTargets
		// boxing also read.
		Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellTargeterConfigBuilder");
		// Runs the native class's own static initialization before any of its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr);
		// Field handles are resolved by name, so each lookup depends on the native field names
		// matching these strings exactly.
		NativeFieldInfoPtr_whereStatements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, "whereStatements");
		NativeFieldInfoPtr_orderStatements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, "orderStatements");
		NativeFieldInfoPtr_amountOfTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, "amountOfTargets");
		// Method handles are resolved by metadata token instead of by name, so each handle
		// identifies exactly one native method even where names or overloads coincide.
		NativeMethodInfoPtr_WithAmountOfTargets_Public_SpellTargeterConfigBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672554);
		NativeMethodInfoPtr_WithAllTargets_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672555);
		NativeMethodInfoPtr_WhereIsOnNavMesh_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672556);
		NativeMethodInfoPtr_WhereIsWithinRange_Public_SpellTargeterConfigBuilder_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672557);
		NativeMethodInfoPtr_WhereIsOutsideRange_Public_SpellTargeterConfigBuilder_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672558);
		NativeMethodInfoPtr_WhereIsWithinAngle_Public_SpellTargeterConfigBuilder_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672559);
		NativeMethodInfoPtr_WhereWillNotHitCaster_Public_SpellTargeterConfigBuilder_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672560);
		NativeMethodInfoPtr_WhereIsEnemyOrHealableTarget_Public_SpellTargeterConfigBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672561);
		NativeMethodInfoPtr_WhereIsNotPlayer_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672562);
		NativeMethodInfoPtr_WhereIsPredictedPositionInLineOfSight_Public_SpellTargeterConfigBuilder_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672563);
		NativeMethodInfoPtr_WhereIsInLineOfSight_Public_SpellTargeterConfigBuilder_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672564);
		NativeMethodInfoPtr_WhereWillProbablyMissOtherPlayers_Public_SpellTargeterConfigBuilder_UInt64_Vector3_List_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672565);
		NativeMethodInfoPtr_WhereIsNotCaster_Public_SpellTargeterConfigBuilder_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672566);
		NativeMethodInfoPtr_WhereIsNotExcludedFromArrowTargeting_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672567);
		NativeMethodInfoPtr_WhereIsBetweenMinAndMaxRange_Public_SpellTargeterConfigBuilder_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672568);
		NativeMethodInfoPtr_WhereDoesNotHaveSameHealthContainerAs_Public_SpellTargeterConfigBuilder_HealthContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672569);
		NativeMethodInfoPtr_WhereIsEnemy_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672570);
		NativeMethodInfoPtr_WhereIsNotEnemyType_Public_SpellTargeterConfigBuilder_EnemyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672571);
		NativeMethodInfoPtr_ApplyCustomFilter_Public_SpellTargeterConfigBuilder_IWhereStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672572);
		NativeMethodInfoPtr_WhereIsPlayer_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672573);
		NativeMethodInfoPtr_WhereIsNotCorrupted_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672574);
		NativeMethodInfoPtr_WhereIsPlayerOrNotCorruptedEnemy_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672575);
		NativeMethodInfoPtr_WhereHasMissingHealth_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672576);
		NativeMethodInfoPtr_OrderByDistance_Public_SpellTargeterConfigBuilder_Vector3_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672577);
		NativeMethodInfoPtr_OrderByMaxHealth_Public_SpellTargeterConfigBuilder_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672578);
		NativeMethodInfoPtr_OrderByMissingHealth_Public_SpellTargeterConfigBuilder_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672579);
		NativeMethodInfoPtr_OrderByRandom_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672580);
		NativeMethodInfoPtr_OrderByPriority_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672581);
		NativeMethodInfoPtr_OrderByPriorityOnRandomChance_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672582);
		NativeMethodInfoPtr_OrderByCanBeHealed_Public_SpellTargeterConfigBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672583);
		NativeMethodInfoPtr_OrderByIdealAngleToTarget_Public_SpellTargeterConfigBuilder_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672584);
		NativeMethodInfoPtr_OrderByIsPlayer_Public_SpellTargeterConfigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672585);
		NativeMethodInfoPtr_Build_Public_SpellTargeterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672586);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr, 100672587);
	}

	/// <summary>
	/// Forwards to the native method of the same name, with no arguments. The native code decides
	/// which builder comes back, and this wrapper only converts the returned pointer.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 89894, RefRangeEnd = 89904, XrefRangeStart = 89894, XrefRangeEnd = 89894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder WithAllTargets()
	{
		// The result is discarded; this call exists only to check this object's native pointer
		// before anything else runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		void** ptr = null;
		// The out parameter receives a native exception object, or stays zero if the call
		// completed normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithAllTargets_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		// Rethrows a native exception as a managed one before the return value is used, since the
		// return pointer carries no meaning when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		// A native null return gives a managed null, so a chained call on the result would throw
		// NullReferenceException.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Adds the navmesh filter on the native side and returns the builder the native method hands
	/// back, using the same no-argument invoke sequence as WithAllTargets.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 89911, RefRangeEnd = 89916, XrefRangeStart = 89904, XrefRangeEnd = 89911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder WhereIsOnNavMesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Only the method handle differs from the other parameterless wrappers; the instance
		// pointer, null argument array and exception slot are passed in the same way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhereIsOnNavMesh_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the not-player filter to native code. The result is converted with the same zero
	/// check, so a native null result reaches the caller as null.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 90008, RefRangeEnd = 90024, XrefRangeStart = 90001, XrefRangeEnd = 90008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder WhereIsNotPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhereIsNotPlayer_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		// Any exception thrown inside the native filter setup surfaces here as a managed
		// exception, and no partial result is returned.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the arrow-targeting exclusion filter, which takes no parameters, so no argument
	/// memory is allocated.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90075, RefRangeEnd = 90076, XrefRangeStart = 90068, XrefRangeEnd = 90075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder WhereIsNotExcludedFromArrowTargeting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhereIsNotExcludedFromArrowTargeting_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards a filter that takes a HealthContainer. This is one of the two shown wrappers that
	/// build an argument array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 90098, RefRangeEnd = 90101, XrefRangeStart = 90090, XrefRangeEnd = 90098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder WhereDoesNotHaveSameHealthContainerAs(HealthContainer originalHealthContainer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One stack slot is reserved because the native method has one parameter. The memory lives
		// only for this call, and it is long enough because the invoke completes before the method
		// returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(originalHealthContainer);
		// The argument array and the instance pointer are handed to the runtime together; the
		// order of slots has to match the native parameter order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhereDoesNotHaveSameHealthContainerAs_Public_SpellTargeterConfigBuilder_HealthContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the enemy-only filter with no arguments and converts the returned builder pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90108, RefRangeEnd = 90109, XrefRangeStart = 90101, XrefRangeEnd = 90108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder WhereIsEnemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhereIsEnemy_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes a caller-supplied IWhereStatement to the native builder. The argument is forwarded as
	/// a native object pointer, so it has to be an interop object with a native counterpart.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90121, RefRangeEnd = 90122, XrefRangeStart = 90118, XrefRangeEnd = 90121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder ApplyCustomFilter(IWhereStatement whereStatement)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A single slot holds the one filter argument for the duration of the invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)whereStatement);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCustomFilter_Public_SpellTargeterConfigBuilder_IWhereStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the player-only filter with no arguments. Like every builder wrapper shown, it
	/// returns whatever builder pointer the native code produces, wrapped or null.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 90129, RefRangeEnd = 90143, XrefRangeStart = 90122, XrefRangeEnd = 90129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder WhereIsPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhereIsPlayer_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the not-corrupted filter. Native exceptions are converted before the result is
	/// checked, as in the other wrappers.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 90150, RefRangeEnd = 90188, XrefRangeStart = 90143, XrefRangeEnd = 90150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder WhereIsNotCorrupted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhereIsNotCorrupted_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the combined player or not-corrupted-enemy filter as one native call rather than
	/// two chained managed calls.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 90195, RefRangeEnd = 90197, XrefRangeStart = 90188, XrefRangeEnd = 90195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder WhereIsPlayerOrNotCorruptedEnemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhereIsPlayerOrNotCorruptedEnemy_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the missing-health filter with an empty argument list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90204, RefRangeEnd = 90205, XrefRangeStart = 90197, XrefRangeEnd = 90204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder WhereHasMissingHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhereHasMissingHealth_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the random ordering step. Filter and ordering wrappers share one return type, so
	/// both kinds can be mixed in a single chain before Build.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 90254, RefRangeEnd = 90258, XrefRangeStart = 90247, XrefRangeEnd = 90254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder OrderByRandom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The invoke is synchronous; by the time it returns, the native builder holds whatever
		// ordering state the native method added.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderByRandom_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the priority ordering step with no arguments and wraps the returned builder.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 90272, RefRangeEnd = 90281, XrefRangeStart = 90258, XrefRangeEnd = 90272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder OrderByPriority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderByPriority_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the random-chance priority ordering step. Any randomness happens in native code, so
	/// repeated calls from here may produce different native state.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 90295, RefRangeEnd = 90298, XrefRangeStart = 90281, XrefRangeEnd = 90295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder OrderByPriorityOnRandomChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderByPriorityOnRandomChance_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards the ordering step that ranks by whether a target is a player.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90324, RefRangeEnd = 90325, XrefRangeStart = 90317, XrefRangeEnd = 90324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder OrderByIsPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderByIsPlayer_Public_SpellTargeterConfigBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfigBuilder result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpellTargeterConfigBuilder>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Ends a chain by asking the native builder for its finished configuration. Unlike the other
	/// wrappers, it wraps the result as SpellTargeterConfig rather than as a builder.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 90329, RefRangeEnd = 90374, XrefRangeStart = 90325, XrefRangeEnd = 90329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfig Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The native Build runs against the builder's current where and order state, so filters
		// and orderings have to be added before this call to be included.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_SpellTargeterConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpellTargeterConfig result;
		// A zero return becomes null, so callers should not assume a configuration object was
		// always produced.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native pointer with the SpellTargeterConfig type so the caller gets the
			// config proxy rather than a builder proxy.
			result = Il2CppObjectPool.Get<SpellTargeterConfig>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native builder. The chained constructor allocates the object with
	/// il2cpp_object_new, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 90387, RefRangeEnd = 90432, XrefRangeStart = 90374, XrefRangeEnd = 90387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargeterConfigBuilder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellTargeterConfigBuilder>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native parameterless constructor is
		// invoked here to run the class's own initialization before the builder is used.
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		// A failing native constructor surfaces as a managed exception thrown from this
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native builder without allocating a new object or running the native
	/// constructor, so the object keeps whatever state it already has.
	/// </summary>
	public SpellTargeterConfigBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
