/*
 * Makes a native runtime class usable from managed code by forwarding every method call through
 * il2cpp_runtime_invoke. Instance fields are read and written in native memory at an offset looked
 * up from the runtime, and static fields go through the runtime's static field calls. Static
 * constructors resolve the class, field and method handles once per type, and every accessor and
 * wrapper needs those handles to be set first. A call packs its arguments into a stack array of
 * pointers, invokes, rethrows any native exception, then turns the returned pointer into a pooled
 * wrapper or null. The nested classes repeat this pattern for native helper objects that hold a
 * client id, an award dictionary, an award type and cached delegates.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Keeps no managed data of its own apart from the native object pointer held by the base class.
/// Every property reads or writes the native object directly, and every method runs native code, so
/// two wrappers over the same pointer always see the same state.
/// </summary>
public class TeamAwardCalculator : Il2CppSystem.Object
{
	/// <summary>
	/// Only hands an existing native pointer to the base wrapper. It allocates nothing and invokes
	/// nothing, so the pointer must already refer to a fully constructed native instance of this
	/// class.
	/// </summary>
	public TeamAwardCalculator(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Field handles: each holds the runtime's description of a native field. The getters and
	/// setters ask the runtime for that field's offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerRecords;
	private static readonly IntPtr NativeFieldInfoPtr_isPeacefulModeEnabled;
	/// <summary>
	/// Method handles, filled by metadata token in the static constructor. il2cpp_runtime_invoke
	/// gets only raw pointers and does not check them against the method's parameters, so a handle
	/// paired with the wrong wrapper would misread the packed arguments without any error.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_PlayerRecord_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_Dictionary_2_UInt64_TeamAwardType_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddAwardForPlayersWithoutAward_Private_Void_Dictionary_2_UInt64_TeamAwardType_Dictionary_2_UInt64_List_1_TeamAwardType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEligibilityForClient_Private_List_1_TeamAwardType_PlayerRecord_0;
	private static readonly IntPtr NativeMethodInfoPtr_PickUniqueAwardPerClient_Private_Dictionary_2_UInt64_TeamAwardType_Dictionary_2_UInt64_List_1_TeamAwardType_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasMostDamageTaken_Private_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasMostKills_Private_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasMostRevivesPerformed_Private_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasMostDeaths_Private_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasMostFriendlyFire_Private_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasMostSpellsLeveled_Private_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasMostElementInfusions_Private_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasMostExperienceGathered_Private_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasMostDamageDealt_Private_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasMostObjectivesContribution_Private_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasMost_Private_Boolean_UInt64_Func_2_PlayerRecord_Single_0;
	/// <summary>
	/// Order matters here: the class pointer is stored first because every later field and method
	/// lookup takes it as input. il2cpp_runtime_class_init then runs the native class's static
	/// initialization before any handle is used.
	/// </summary>
	static TeamAwardCalculator()
	{
		// The assembly and type name must match the native metadata, because every following
		// lookup is keyed on the pointer this returns. The nested classes' static constructors
		// also read this stored pointer.
		Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TeamAwardCalculator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr);
		// Fields are found by their native names. The property accessors later add each field's
		// offset to the object's address.
		NativeFieldInfoPtr_playerRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, "playerRecords");
		NativeFieldInfoPtr_isPeacefulModeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, "isPeacefulModeEnabled");
		// Methods are found by metadata token instead of by name. A token that points at a method
		// with a different signature would still resolve, so each wrapper relies on its token
		// being the right one.
		NativeMethodInfoPtr__ctor_Public_Void_List_1_PlayerRecord_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673622);
		NativeMethodInfoPtr_Calculate_Public_Dictionary_2_UInt64_TeamAwardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673623);
		NativeMethodInfoPtr_AddAwardForPlayersWithoutAward_Private_Void_Dictionary_2_UInt64_TeamAwardType_Dictionary_2_UInt64_List_1_TeamAwardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673624);
		NativeMethodInfoPtr_GetEligibilityForClient_Private_List_1_TeamAwardType_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673625);
		NativeMethodInfoPtr_PickUniqueAwardPerClient_Private_Dictionary_2_UInt64_TeamAwardType_Dictionary_2_UInt64_List_1_TeamAwardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673626);
		NativeMethodInfoPtr_HasMostDamageTaken_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673627);
		NativeMethodInfoPtr_HasMostKills_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673628);
		NativeMethodInfoPtr_HasMostRevivesPerformed_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673629);
		NativeMethodInfoPtr_HasMostDeaths_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673630);
		NativeMethodInfoPtr_HasMostFriendlyFire_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673631);
		NativeMethodInfoPtr_HasMostSpellsLeveled_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673632);
		NativeMethodInfoPtr_HasMostElementInfusions_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673633);
		NativeMethodInfoPtr_HasMostExperienceGathered_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673634);
		NativeMethodInfoPtr_HasMostDamageDealt_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673635);
		NativeMethodInfoPtr_HasMostObjectivesContribution_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673636);
		NativeMethodInfoPtr_HasMost_Private_Boolean_UInt64_Func_2_PlayerRecord_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, 100673637);
	}

	/// <summary>
	/// Reference field stored inline in the native object. For example, with the object at 0x1000
	/// and a field offset of 0x10, the getter reads the list pointer stored at 0x1010.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerRecord> playerRecords
	{
		get
		{
			// The offset comes from the runtime on each access and is added to the address of this
			// wrapper's native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRecords);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero stored pointer means the native field is null and gives a managed null.
			// Otherwise the object pool returns a wrapper for that address, so repeated reads may
			// hand back the same wrapper object.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerRecord>>(intPtr2) : null;
		}
		// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw write, so
		// the garbage collector's write barrier records the new reference. Il2CppObjectBaseToPtr
		// accepts null, so assigning null stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native method with no arguments (the argument array is null) and wraps the
	/// dictionary it returns, keyed by ulong. A zero return pointer becomes null, not an empty
	/// dictionary, so callers must handle null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 98530, RefRangeEnd = 98532, XrefRangeStart = 98504, XrefRangeEnd = 98530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, TeamAwardType> Calculate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The out parameter receives a native exception object, or zero when the call completed
		// normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calculate_Public_Dictionary_2_UInt64_TeamAwardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must run before the result is used. If the native method threw, the exception is
		// raised here as a managed one and the return pointer is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, TeamAwardType>>(intPtr3) : null;
	}

	/// <summary>
	/// Value field: the bool is read and written as raw memory at its offset. No write barrier is
	/// used because no reference is stored.
	/// </summary>
	public unsafe bool isPeacefulModeEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPeacefulModeEnabled);
			// Reads the value at the field offset directly as a bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPeacefulModeEnabled)) = value;
		}
	}

	/// <summary>
	/// Passes both dictionaries by reference, so the native method works on the caller's own
	/// objects. Any change it makes to awards or eligibilities is visible through the caller's
	/// wrappers after the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98580, RefRangeEnd = 98581, XrefRangeStart = 98532, XrefRangeEnd = 98580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddAwardForPlayersWithoutAward(Il2CppSystem.Collections.Generic.Dictionary<ulong, TeamAwardType> awards, Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Collections.Generic.List<TeamAwardType>> eligibilities)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument slots follow the native parameter order: awards in slot 0, eligibilities in
		// slot 1. Swapping them would hand each dictionary to the wrong parameter without any
		// error, since only pointers are passed.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(awards);
		// A null dictionary goes in as a zero pointer. Nothing here checks for null, so null
		// handling is left to the native method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eligibilities);
		// The returned pointer is left unused because the native method returns void. Only the
		// exception slot matters after the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAwardForPlayersWithoutAward_Private_Void_Dictionary_2_UInt64_TeamAwardType_Dictionary_2_UInt64_List_1_TeamAwardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends one PlayerRecord and wraps the list of award types that comes back. A null record is
	/// passed as a zero pointer, and a zero result is returned as null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 98758, RefRangeEnd = 98759, XrefRangeStart = 98581, XrefRangeEnd = 98758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.Generic.List<TeamAwardType> GetEligibilityForClient(PlayerRecord playerRecord)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single-slot argument array. A reference-type argument is passed as the object pointer
		// itself, with no unboxing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEligibilityForClient_Private_List_1_TeamAwardType_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TeamAwardType>>(intPtr3) : null;
	}

	/// <summary>
	/// Takes the per-client eligibility dictionary and wraps the dictionary the native method
	/// returns. As in Calculate, a zero result becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98829, RefRangeEnd = 98830, XrefRangeStart = 98759, XrefRangeEnd = 98829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, TeamAwardType> PickUniqueAwardPerClient(Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Collections.Generic.List<TeamAwardType>> eligibilities)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The eligibility dictionary is passed by reference, so the native method reads the
		// caller's live object rather than a copy.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eligibilities);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickUniqueAwardPerClient_Private_Dictionary_2_UInt64_TeamAwardType_Dictionary_2_UInt64_List_1_TeamAwardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, TeamAwardType>>(intPtr3) : null;
	}

	/// <summary>
	/// Wrapper for a native nested class with one shared instance (__9) and eleven static delegate
	/// fields. All of them are read and written through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value, not at instance offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TeamAwardCalculator+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Handle for the shared-instance field. The other eleven field handles hold delegates
		/// whose parameter and return types match the helper methods below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PickUniqueAwardPerClient_b__6_0_Internal_IEnumerable_1_TeamAwardType_KeyValuePair_2_UInt64_List_1_TeamAwardType_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasMostDamageTaken_b__7_0_Internal_Single_PlayerRecord_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasMostKills_b__8_0_Internal_Single_PlayerRecord_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasMostRevivesPerformed_b__9_0_Internal_Single_PlayerRecord_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasMostDeaths_b__10_0_Internal_Single_PlayerRecord_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasMostFriendlyFire_b__11_0_Internal_Single_PlayerRecord_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasMostSpellsLeveled_b__12_0_Internal_Single_PlayerRecord_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasMostElementInfusions_b__13_0_Internal_Single_PlayerRecord_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasMostExperienceGathered_b__14_0_Internal_Single_PlayerRecord_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasMostDamageDealt_b__15_0_Internal_Single_PlayerRecord_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasMostObjectivesContribution_b__16_0_Internal_Single_PlayerRecord_0;
		/// <summary>
		/// The class is looked up as a nested type of the outer class. This reads the outer class
		/// pointer from Il2CppClassPointerStore, so that pointer has to be stored already.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			// Every method handle resolved here has a wrapper further down in this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673639);
			NativeMethodInfoPtr__PickUniqueAwardPerClient_b__6_0_Internal_IEnumerable_1_TeamAwardType_KeyValuePair_2_UInt64_List_1_TeamAwardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673640);
			NativeMethodInfoPtr__HasMostDamageTaken_b__7_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673641);
			NativeMethodInfoPtr__HasMostKills_b__8_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673642);
			NativeMethodInfoPtr__HasMostRevivesPerformed_b__9_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673643);
			NativeMethodInfoPtr__HasMostDeaths_b__10_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673644);
			NativeMethodInfoPtr__HasMostFriendlyFire_b__11_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673645);
			NativeMethodInfoPtr__HasMostSpellsLeveled_b__12_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673646);
			NativeMethodInfoPtr__HasMostElementInfusions_b__13_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673647);
			NativeMethodInfoPtr__HasMostExperienceGathered_b__14_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673648);
			NativeMethodInfoPtr__HasMostDamageDealt_b__15_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673649);
			NativeMethodInfoPtr__HasMostObjectivesContribution_b__16_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673650);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and passes its pointer to the
		/// IntPtr constructor. It then runs the native parameterless constructor on that object, so
		/// the object is both allocated and initialized before the wrapper is returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2235)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static reference field. The getter copies the stored pointer into a local and turns zero
		/// into null. The setter stores the new pointer, or zero when the value is null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime writes the field's contents into intPtr, which is why the address of
				// the local is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from a dictionary entry (a client id and its award list) to a sequence
		/// of award types. It reads back as null while the native field holds no delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ulong, Il2CppSystem.Collections.Generic.List<TeamAwardType>>, Il2CppSystem.Collections.Generic.IEnumerable<TeamAwardType>> __9__6_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ulong, Il2CppSystem.Collections.Generic.List<TeamAwardType>>, Il2CppSystem.Collections.Generic.IEnumerable<TeamAwardType>>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the helper on one dictionary entry and wraps the sequence of award types it
		/// returns. Because the entry is a struct, it is passed as a pointer to its data rather
		/// than as an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98464, XrefRangeEnd = 98465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TeamAwardType> _PickUniqueAwardPerClient_b__6_0(Il2CppSystem.Collections.Generic.KeyValuePair<ulong, Il2CppSystem.Collections.Generic.List<TeamAwardType>> eligibilitiesForClient)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eligibilitiesForClient));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PickUniqueAwardPerClient_b__6_0_Internal_IEnumerable_1_TeamAwardType_KeyValuePair_2_UInt64_List_1_TeamAwardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TeamAwardType>>(intPtr3) : null;
		}

		/// <summary>
		/// First of ten static delegates from a PlayerRecord to a float. They share the same get
		/// and set code and differ only in which field handle they pass to the runtime.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlayerRecord, float> __9__7_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sends one PlayerRecord to the native helper and returns the float it produces. A null
		/// record is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98465, XrefRangeEnd = 98467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _HasMostDamageTaken_b__7_0(PlayerRecord playerRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMostDamageTaken_b__7_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed, so the pointer is unboxed and the float is
			// read from the box's data. For example, a boxed 12.5 gives a data pointer whose four
			// bytes read back as 12.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static unsafe Il2CppSystem.Func<PlayerRecord, float> __9__8_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same shape as the helper above. These float helpers all have identical signatures, so
		/// pairing one with another's handle would quietly return the other helper's value instead
		/// of failing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _HasMostKills_b__8_0(PlayerRecord playerRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMostKills_b__8_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static delegate field of the same PlayerRecord-to-float type, stored under its own
		/// handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlayerRecord, float> __9__9_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &intPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Packs the record pointer as the only argument, invokes, rethrows any native exception,
		/// then unboxes the float.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98467, XrefRangeEnd = 98469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _HasMostRevivesPerformed_b__9_0(PlayerRecord playerRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMostRevivesPerformed_b__9_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static unsafe Il2CppSystem.Func<PlayerRecord, float> __9__10_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &intPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The unboxing happens only after RaiseExceptionIfNecessary has returned, so a native
		/// exception surfaces as a managed one before any result memory is read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _HasMostDeaths_b__10_0(PlayerRecord playerRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMostDeaths_b__10_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static unsafe Il2CppSystem.Func<PlayerRecord, float> __9__11_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &intPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pack, invoke, rethrow, unbox sequence as the other float helpers. It
		/// differs only in the method handle it passes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _HasMostFriendlyFire_b__11_0(PlayerRecord playerRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMostFriendlyFire_b__11_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static unsafe Il2CppSystem.Func<PlayerRecord, float> __9__12_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &intPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each call puts a fresh one-slot pointer array on the stack. The array exists only for
		/// this call and is not kept after the invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98469, XrefRangeEnd = 98471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _HasMostSpellsLeveled_b__12_0(PlayerRecord playerRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMostSpellsLeveled_b__12_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static unsafe Il2CppSystem.Func<PlayerRecord, float> __9__13_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &intPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a float copied out of the boxed result. The caller gets a plain value that does
		/// not depend on the native box afterwards.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98471, XrefRangeEnd = 98473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _HasMostElementInfusions_b__13_0(PlayerRecord playerRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMostElementInfusions_b__13_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static unsafe Il2CppSystem.Func<PlayerRecord, float> __9__14_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &intPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses this shared-instance wrapper as the target of the invoke, so a wrapper built around
		/// a zero pointer cannot reach this method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98473, XrefRangeEnd = 98475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _HasMostExperienceGathered_b__14_0(PlayerRecord playerRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMostExperienceGathered_b__14_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static unsafe Il2CppSystem.Func<PlayerRecord, float> __9__15_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &intPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same argument and result handling as the other PlayerRecord helpers. Only the native
		/// method reached through its handle is different.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _HasMostDamageDealt_b__15_0(PlayerRecord playerRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMostDamageDealt_b__15_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Last of the ten PlayerRecord-to-float static delegates, read and written through its own
		/// field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlayerRecord, float> __9__16_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &intPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The final float helper. A null record is sent as a zero pointer, and any exception
		/// thrown by the native helper comes back as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98475, XrefRangeEnd = 98477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _HasMostObjectivesContribution_b__16_0(PlayerRecord playerRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMostObjectivesContribution_b__16_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wrapper for a native helper object that stores a clientId value next to a predicate over
	/// PlayerRecord. The predicate runs with this object as its instance, so it sees whatever
	/// clientId was set on the object beforehand.
	/// </summary>
	[ObfuscatedName("TeamAwardCalculator+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer) { }
		private static readonly IntPtr NativeFieldInfoPtr_clientId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasMost_b__0_Internal_Boolean_PlayerRecord_0;
		/// <summary>
		/// Resolves the nested class, its single clientId field and its two method handles, in that
		/// order, because the field and method lookups need the class pointer first.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "clientId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100673651);
			NativeMethodInfoPtr__HasMost_b__0_Internal_Boolean_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100673652);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor. clientId keeps whatever
		/// that constructor leaves in it until it is assigned.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// 64-bit value field written straight into the object at its offset, with no write barrier
		/// because it holds no reference. For example, assigning 42 stores the eight bytes of 42UL
		/// at the object address plus the offset.
		/// </summary>
		public unsafe ulong clientId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId);
				return *(ulong*)(void*)intPtr;
			}
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId)) = value;
			}
		}

		/// <summary>
		/// Runs the native predicate on one record with this object as the instance and returns the
		/// unboxed bool. The record is passed by pointer, and a null record is passed as zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _HasMost_b__0(PlayerRecord record)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMost_b__0_Internal_Boolean_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Helper object holding an awards dictionary and a cached Func&lt;TeamAwardType, bool&gt;.
	/// Both are reference fields, so both setters go through the garbage collector's write barrier.
	/// </summary>
	[ObfuscatedName("TeamAwardCalculator+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer) { }
		private static readonly IntPtr NativeFieldInfoPtr_awards;
		private static readonly IntPtr NativeFieldInfoPtr___9__0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddAwardForPlayersWithoutAward_b__0_Internal_Boolean_TeamAwardType_0;
		/// <summary>
		/// The class pointer is stored before the field and method lookups that need it.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_awards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "awards");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100673653);
			NativeMethodInfoPtr__AddAwardForPlayersWithoutAward_b__0_Internal_Boolean_TeamAwardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100673654);
		}

		/// <summary>
		/// Reads the stored dictionary pointer at its offset. A zero pointer gives null, otherwise
		/// a pooled wrapper around the same native dictionary is returned.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, TeamAwardType> awards
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awards);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, TeamAwardType>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance delegate field, unlike the static ones in __c. It is read at an offset
		/// inside this object, so each helper object keeps its own delegate.
		/// </summary>
		public unsafe Il2CppSystem.Func<TeamAwardType, bool> __9__0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TeamAwardType, bool>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new helper object. Both reference fields then hold
		/// whatever the native constructor left in them until they are set.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Helper object holding one awardType value and two per-instance delegate fields. Its
	/// dictionary-entry predicates run with this object as the instance, so the awardType stored on
	/// it is available to them.
	/// </summary>
	[ObfuscatedName("TeamAwardCalculator+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) { }
		private static readonly IntPtr NativeFieldInfoPtr_awardType;
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		private static readonly IntPtr NativeFieldInfoPtr___9__4;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PickUniqueAwardPerClient_b__1_Internal_Boolean_KeyValuePair_2_UInt64_List_1_TeamAwardType_0;
		private static readonly IntPtr NativeMethodInfoPtr__PickUniqueAwardPerClient_b__3_Internal_Boolean_TeamAwardType_0;
		private static readonly IntPtr NativeMethodInfoPtr__PickUniqueAwardPerClient_b__2_Internal_Boolean_KeyValuePair_2_UInt64_List_1_TeamAwardType_0;
		private static readonly IntPtr NativeMethodInfoPtr__PickUniqueAwardPerClient_b__4_Internal_Boolean_TeamAwardType_0;
		/// <summary>
		/// Resolves one value field, two delegate fields, the constructor and four predicate
		/// handles: two that take a dictionary entry and two that take an award type.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeamAwardCalculator>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_awardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "awardType");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673655);
			NativeMethodInfoPtr__PickUniqueAwardPerClient_b__1_Internal_Boolean_KeyValuePair_2_UInt64_List_1_TeamAwardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673656);
			NativeMethodInfoPtr__PickUniqueAwardPerClient_b__3_Internal_Boolean_TeamAwardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673657);
			NativeMethodInfoPtr__PickUniqueAwardPerClient_b__2_Internal_Boolean_KeyValuePair_2_UInt64_List_1_TeamAwardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673658);
			NativeMethodInfoPtr__PickUniqueAwardPerClient_b__4_Internal_Boolean_TeamAwardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673659);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other helper objects. awardType holds
		/// whatever the native constructor leaves until it is assigned.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Enum field stored inline and copied with a raw typed read or write, so the number of
		/// bytes copied follows the size of TeamAwardType's underlying type.
		/// </summary>
		public unsafe TeamAwardType awardType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awardType);
				return *(TeamAwardType*)(void*)intPtr;
			}
			set
			{
				*(TeamAwardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awardType)) = value;
			}
		}

		/// <summary>
		/// Tests one dictionary entry against this object's state and returns the unboxed bool. The
		/// entry is unboxed to its struct data before the call, and a null entry wrapper is
		/// rejected by the NotNull conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98480, XrefRangeEnd = 98490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PickUniqueAwardPerClient_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<ulong, Il2CppSystem.Collections.Generic.List<TeamAwardType>> eligibilitiesForClient)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eligibilitiesForClient));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PickUniqueAwardPerClient_b__1_Internal_Boolean_KeyValuePair_2_UInt64_List_1_TeamAwardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed like the float results and is read from the box's
			// data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Per-instance Func&lt;TeamAwardType, bool&gt;. It is a reference field, so assignments go
		/// through the write barrier and null is stored as a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Func<TeamAwardType, bool> __9__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TeamAwardType, bool>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same argument handling as _PickUniqueAwardPerClient_b__1 but with a separate handle. The
		/// two wrappers differ only in the native method they reach.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98490, XrefRangeEnd = 98500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _PickUniqueAwardPerClient_b__2(Il2CppSystem.Collections.Generic.KeyValuePair<ulong, Il2CppSystem.Collections.Generic.List<TeamAwardType>> eligibilitiesForClient)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eligibilitiesForClient));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PickUniqueAwardPerClient_b__2_Internal_Boolean_KeyValuePair_2_UInt64_List_1_TeamAwardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second per-instance award-type predicate field, with the same read rule (zero pointer
		/// gives null) and barrier-protected write as __9__3.
		/// </summary>
		public unsafe Il2CppSystem.Func<TeamAwardType, bool> __9__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TeamAwardType, bool>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
