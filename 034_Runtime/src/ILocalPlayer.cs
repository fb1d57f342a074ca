/*
 * Wraps a native IL2CPP object of the class named ILocalPlayer so managed code can read and change
 * the local player's character, gold, run record, managers, identifiers and skin choices. The
 * static constructor resolves the native class by assembly and name, then resolves method infos by
 * name or by metadata token into static fields. The field initializers for SaveData and Id run
 * before that constructor body and look the class up on their own. Each property and method except
 * GetComponent follows one path: find the implementation of its stored method on the object's
 * runtime class, invoke it, rethrow any native exception as a managed one, then for getters
 * convert the result by unboxing, string conversion or wrapping, with a zero pointer becoming
 * null. Instances hold no state beyond the native pointer kept by the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// A managed handle over one existing native object. C# runs the static constructor before the
/// first use of the type, so every method-info field is filled before any accessor reads it.
/// </summary>
public class ILocalPlayer : Il2CppObjectBase
{
	/// <summary>
	/// Method-info fields like this one are written once in the static constructor and only read
	/// afterwards. Each accessor reads exactly one of them and passes it to the virtual-method
	/// lookup, so a field must match the accessor that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedCharacterId_Public_Abstract_Virtual_New_get_CharacterId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedCharacterId_Public_Abstract_Virtual_New_set_Void_CharacterId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Gold_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Gold_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfAttemptedRuns_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumberOfAttemptedRuns_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastRunRecord_Public_Abstract_Virtual_New_get_RunRecordWithLocalStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastRunRecord_Public_Abstract_Virtual_New_set_Void_RunRecordWithLocalStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterRankProgression_Public_Abstract_Virtual_New_get_CharacterRankProgression_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterRankProgression_Public_Abstract_Virtual_New_set_Void_CharacterRankProgression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeManager_Public_Abstract_Virtual_New_get_ChallengeManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChallengeManager_Public_Abstract_Virtual_New_set_Void_ChallengeManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterBonuses_Public_Abstract_Virtual_New_get_CharacterBonuses_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterBonuses_Public_Abstract_Virtual_New_set_Void_CharacterBonuses_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpgradeManager_Public_Abstract_Virtual_New_get_UpgradeManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpgradeManager_Public_Abstract_Virtual_New_set_Void_UpgradeManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSingleSpellModeEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSingleSpellModeEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoinedViaMatchmaking_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JoinedViaMatchmaking_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayTimeInMinutes_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayTimeInMinutes_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedSkinPerCharacter_Public_Abstract_Virtual_New_get_Dictionary_2_CharacterId_SkinId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedSkinPerCharacter_Public_Abstract_Virtual_New_set_Void_Dictionary_2_CharacterId_SkinId_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGoldSpentInStoreRerolls_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TotalGoldSpentAndOwned_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectedSkin_Public_Abstract_Virtual_New_SkinId_0;

	/// <summary>
	/// Value-type property. The getter unboxes the boxed value returned by the runtime. The setter
	/// passes the address of its own parameter, because the invoke API takes pointers to value-type
	/// arguments rather than boxed objects.
	/// </summary>
	public unsafe virtual CharacterId SelectedCharacterId
	{
		[CallerCount(0)]
		get
		{
			// The result is not used, and the pointer is fetched again inside the invoke call
			// below. This call acts only as a check that the wrapper still yields a native pointer
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke, if one was raised. It stays
			// zero when the call completes normally.
			IntPtr num = default(IntPtr);
			// Getters take no arguments, so the argument array passed to the runtime is null.
			IntPtr* arg_19_0 = null;
			// The stored method info is resolved against the object's actual runtime class first.
			// The call then runs that class's implementation rather than the declared virtual
			// slot, and the native object pointer is passed as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_SelectedCharacterId_Public_Abstract_Virtual_New_get_CharacterId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			// Runs before the result is touched, so a failed native call throws here instead of
			// unboxing a return pointer that carries no value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value-type results boxed. The unbox call gives a pointer to the
			// payload, which is read with the managed CharacterId layout, so both layouts must
			// agree.
			return *(CharacterId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		set
		{
			// A one-slot argument array on the stack holding the address of value. That address
			// stays valid because value lives until the setter returns, which is after the invoke
			// completes.
			IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&value) };
			// The invoke's return pointer is dropped because the setter returns nothing; only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_set_SelectedCharacterId_Public_Abstract_Virtual_New_set_Void_CharacterId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter path as SelectedCharacterId. Here the payload behind the unboxed pointer is read
	/// as a 32-bit int.
	/// </summary>
	public unsafe virtual int Gold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg_19_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_Gold_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper following the int getter path of Gold, with its own method info.
	/// </summary>
	public unsafe virtual int NumberOfAttemptedRuns
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg_19_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_NumberOfAttemptedRuns_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference-type property. The getter maps the returned native pointer to a managed wrapper,
	/// and the setter passes the native pointer of the given wrapper.
	/// </summary>
	public unsafe virtual RunRecordWithLocalStats LastRunRecord
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg_19_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_LastRunRecord_Public_Abstract_Virtual_New_get_RunRecordWithLocalStats_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			RunRecordWithLocalStats result;
			// A zero return pointer means the native getter returned null. It becomes a managed
			// null instead of a wrapper around a zero pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				// Wraps the non-zero native pointer in a RunRecordWithLocalStats handle through
				// the interop object pool.
				result = Il2CppObjectPool.Get<RunRecordWithLocalStats>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The argument slot holds the native object pointer itself, not an address of it,
			// since reference arguments are passed as object pointers. A null value yields
			// IntPtr.Zero, which passes null to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The return pointer is unused; only the exception slot matters for a setter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_set_LastRunRecord_Public_Abstract_Virtual_New_set_Void_RunRecordWithLocalStats_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Unlike the token-based fields above, this one is filled in the static constructor by method
	/// name and return type name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_playerRecordController;

	/// <summary>
	/// Getter only. It skips the separate pointer check and passes null directly as the argument
	/// array, but resolves, invokes, rethrows and maps zero to null like the other reference
	/// getters.
	/// </summary>
	public unsafe virtual PlayerRecordController playerRecordController
	{
		get
		{
			// The exception out-variable is declared inline, so no default assignment is needed
			// before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_playerRecordController), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Zero maps to null; any other pointer is wrapped as a PlayerRecordController through
			// the object pool.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerRecordController>(intPtr);
		}
	}

	/// <summary>
	/// Same reference get/set pattern as LastRunRecord, bound to the CharacterRankProgression
	/// method infos.
	/// </summary>
	public unsafe virtual CharacterRankProgression CharacterRankProgression
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg_19_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_CharacterRankProgression_Public_Abstract_Virtual_New_get_CharacterRankProgression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			CharacterRankProgression result;
			// Zero pointer means a null native reference and gives null; otherwise the pointer is
			// wrapped.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CharacterRankProgression>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_set_CharacterRankProgression_Public_Abstract_Virtual_New_set_Void_CharacterRankProgression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Reference property following the LastRunRecord pattern with the ChallengeManager method
	/// infos.
	/// </summary>
	public unsafe virtual ChallengeManager ChallengeManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg_19_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_ChallengeManager_Public_Abstract_Virtual_New_get_ChallengeManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			ChallengeManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ChallengeManager>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_set_ChallengeManager_Public_Abstract_Virtual_New_set_Void_ChallengeManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Reference property following the LastRunRecord pattern with the CharacterBonuses method
	/// infos.
	/// </summary>
	public unsafe virtual CharacterBonuses CharacterBonuses
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg_19_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_CharacterBonuses_Public_Abstract_Virtual_New_get_CharacterBonuses_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			CharacterBonuses result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CharacterBonuses>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_set_CharacterBonuses_Public_Abstract_Virtual_New_set_Void_CharacterBonuses_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Reference property following the LastRunRecord pattern with the UpgradeManager method infos.
	/// </summary>
	public unsafe virtual UpgradeManager UpgradeManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg_19_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_UpgradeManager_Public_Abstract_Virtual_New_get_UpgradeManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			UpgradeManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UpgradeManager>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_set_UpgradeManager_Public_Abstract_Virtual_New_set_Void_UpgradeManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read-only value property. The unboxed payload is read as a one-byte bool.
	/// </summary>
	public unsafe virtual bool IsSingleSpellModeEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg_19_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_IsSingleSpellModeEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String property. Native strings are not read through the object pool; they are converted
	/// with the interop string helpers in both directions.
	/// </summary>
	public unsafe virtual string PlayerId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg_19_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_PlayerId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the returned native string to a managed string. A zero pointer comes back
			// as null rather than throwing.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A one-slot argument array holding the native string made from value by the
			// conversion on the next line.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_set_PlayerId_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read-only bool getter with its own method info, unboxed the same way as
	/// IsSingleSpellModeEnabled.
	/// </summary>
	public unsafe virtual bool JoinedViaMatchmaking
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg_19_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_JoinedViaMatchmaking_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int getter following the same unbox path as Gold.
	/// </summary>
	public unsafe virtual int PlayTimeInMinutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg_19_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_PlayTimeInMinutes_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dictionary here is the Il2CppSystem generic type brought in by the using directives, not
	/// System's. The returned handle therefore refers to the native dictionary, keyed by
	/// CharacterId with SkinId values.
	/// </summary>
	public unsafe virtual Dictionary<CharacterId, SkinId> SelectedSkinPerCharacter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* arg_19_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_get_SelectedSkinPerCharacter_Public_Abstract_Virtual_New_get_Dictionary_2_CharacterId_SkinId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Dictionary<CharacterId, SkinId> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// A non-zero pointer is wrapped as the Il2CppSystem dictionary type through the
				// object pool.
				result = Il2CppObjectPool.Get<Dictionary<CharacterId, SkinId>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_set_SelectedSkinPerCharacter_Public_Abstract_Virtual_New_set_Void_Dictionary_2_CharacterId_SkinId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// A method rather than a property, but invoked the same way as a getter. The total is computed
	/// natively and returned as a boxed int, then unboxed here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int TotalGoldSpentAndOwned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* arg_19_0 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_TotalGoldSpentAndOwned_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Reads the unboxed payload as int, as the Gold getter does.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native result converted to a managed string, so a null native string gives null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string GetDisplayName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* arg_19_0 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Takes no character argument; which skin comes back is decided by the native implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual SkinId GetSelectedSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* arg_19_0 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalPlayer.NativeMethodInfoPtr_GetSelectedSkin_Public_Abstract_Virtual_New_SkinId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_19_0, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed SkinId payload is read with the managed SkinId layout.
		return *(SkinId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer handed in by interop code. No native object is
	/// created here, and the base class keeps the pointer for every later call.
	/// </summary>
	public ILocalPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and method infos once per process. The class lookup must run first
	/// because every method lookup reads the stored class pointer.
	/// </summary>
	static ILocalPlayer()
	{
		// Looks up the class by assembly file, empty namespace and class name, and stores it in
		// the per-type pointer store that the method lookups below read.
		Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ILocalPlayer");
		// Resolved by method name and return type name with no parameter types, not by token, so
		// it matches the overload with that name and return type.
		ILocalPlayer.NativeMethodInfoPtr_get_playerRecordController = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, false, "get_playerRecordController", "PlayerRecordController");
		// Each remaining method info is looked up by metadata token on the class resolved above.
		// Every token is tied to one field, so a wrong pairing would bind an accessor to a
		// different native method.
		ILocalPlayer.NativeMethodInfoPtr_get_SelectedCharacterId_Public_Abstract_Virtual_New_get_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667411);
		ILocalPlayer.NativeMethodInfoPtr_set_SelectedCharacterId_Public_Abstract_Virtual_New_set_Void_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667412);
		ILocalPlayer.NativeMethodInfoPtr_get_Gold_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667413);
		ILocalPlayer.NativeMethodInfoPtr_set_Gold_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667414);
		ILocalPlayer.NativeMethodInfoPtr_get_NumberOfAttemptedRuns_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667415);
		ILocalPlayer.NativeMethodInfoPtr_set_NumberOfAttemptedRuns_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667416);
		ILocalPlayer.NativeMethodInfoPtr_get_LastRunRecord_Public_Abstract_Virtual_New_get_RunRecordWithLocalStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667417);
		ILocalPlayer.NativeMethodInfoPtr_set_LastRunRecord_Public_Abstract_Virtual_New_set_Void_RunRecordWithLocalStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667418);
		ILocalPlayer.NativeMethodInfoPtr_get_CharacterRankProgression_Public_Abstract_Virtual_New_get_CharacterRankProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667419);
		ILocalPlayer.NativeMethodInfoPtr_set_CharacterRankProgression_Public_Abstract_Virtual_New_set_Void_CharacterRankProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667420);
		ILocalPlayer.NativeMethodInfoPtr_get_ChallengeManager_Public_Abstract_Virtual_New_get_ChallengeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667421);
		ILocalPlayer.NativeMethodInfoPtr_set_ChallengeManager_Public_Abstract_Virtual_New_set_Void_ChallengeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667422);
		ILocalPlayer.NativeMethodInfoPtr_get_CharacterBonuses_Public_Abstract_Virtual_New_get_CharacterBonuses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667423);
		ILocalPlayer.NativeMethodInfoPtr_set_CharacterBonuses_Public_Abstract_Virtual_New_set_Void_CharacterBonuses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667424);
		ILocalPlayer.NativeMethodInfoPtr_get_UpgradeManager_Public_Abstract_Virtual_New_get_UpgradeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667425);
		ILocalPlayer.NativeMethodInfoPtr_set_UpgradeManager_Public_Abstract_Virtual_New_set_Void_UpgradeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667426);
		ILocalPlayer.NativeMethodInfoPtr_get_IsSingleSpellModeEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667427);
		ILocalPlayer.NativeMethodInfoPtr_set_IsSingleSpellModeEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667428);
		ILocalPlayer.NativeMethodInfoPtr_get_PlayerId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667429);
		ILocalPlayer.NativeMethodInfoPtr_set_PlayerId_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667430);
		ILocalPlayer.NativeMethodInfoPtr_get_JoinedViaMatchmaking_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667431);
		ILocalPlayer.NativeMethodInfoPtr_set_JoinedViaMatchmaking_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667432);
		ILocalPlayer.NativeMethodInfoPtr_get_PlayTimeInMinutes_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667433);
		ILocalPlayer.NativeMethodInfoPtr_set_PlayTimeInMinutes_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667434);
		ILocalPlayer.NativeMethodInfoPtr_get_SelectedSkinPerCharacter_Public_Abstract_Virtual_New_get_Dictionary_2_CharacterId_SkinId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667435);
		ILocalPlayer.NativeMethodInfoPtr_set_SelectedSkinPerCharacter_Public_Abstract_Virtual_New_set_Void_Dictionary_2_CharacterId_SkinId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667436);
		ILocalPlayer.NativeMethodInfoPtr_AddGoldSpentInStoreRerolls_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667437);
		ILocalPlayer.NativeMethodInfoPtr_TotalGoldSpentAndOwned_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667438);
		ILocalPlayer.NativeMethodInfoPtr_GetDisplayName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667439);
		ILocalPlayer.NativeMethodInfoPtr_GetSelectedSkin_Public_Abstract_Virtual_New_SkinId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100667440);
	}

	// Members that GameplayEndManager and HealFromLowHealthChallengeTracker call, resolved by name
	// on the same class handle as above.

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveData_Public_Abstract_Virtual_New_get_PlayerSaveData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "ILocalPlayer"), false, "get_SaveData", "PlayerSaveData");

	/// <summary>
	/// A static field initializer, so it runs before the static constructor body above. That is why
	/// it resolves the class by name itself instead of reading the pointer store.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_UInt64_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "ILocalPlayer"), false, "get_Id", "System.UInt64");

	/// <summary>
	/// The local player's saved data.
	/// </summary>
	public unsafe virtual PlayerSaveData SaveData
	{
		// Getter only; it follows the shorter form used by playerRecordController.
		get
		{
			// No arguments, so null is passed as the argument array; the exception out-variable is
			// declared inline.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SaveData_Public_Abstract_Virtual_New_get_PlayerSaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero becomes null; any other pointer is wrapped as PlayerSaveData through the object
			// pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerSaveData>(result);
		}
	}

	/// <summary>
	/// The local player's client id in the session.
	/// </summary>
	public unsafe virtual ulong Id
	{
		// Getter only; returns a 64-bit unsigned value unboxed from the runtime's boxed result.
		get
		{
			// Same resolve-and-invoke step as SaveData, using the name-resolved get_Id method
			// info.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads eight bytes from the unboxed payload as ulong, matching the return type name
			// used in the lookup.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A component of the object that is the local player; null when it has none.
	/// </summary>
	public T GetComponent<T>() where T : UnityEngine.Component
	{
		// TryCast returns null when the native object is not a Component. The null-conditional
		// then returns null instead of calling GetComponent, so callers get null either when the
		// cast fails or when no component of type T is found.
		return TryCast<UnityEngine.Component>()?.GetComponent<T>();
	}
}
