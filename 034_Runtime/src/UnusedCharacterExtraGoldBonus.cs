/*
 * Wraps a native IL2CPP bonus object tied to one CharacterId and reaches its data along two paths.
 * Properties and methods such as TargetCharacterId, BonusType, ToSaveData and the text getters
 * call cached native method handles through il2cpp_runtime_invoke. Value results are unboxed, and
 * strings and objects are converted to managed form. The backing field and the static fields are
 * instead read or written straight from native storage. The static constructor must fill every
 * handle before any of this works.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UnusedCharacterExtraGoldBonus : Il2CppSystem.Object
{
	/// <summary>
	/// These static handles are set once in the static constructor. The members below pass them to
	/// the runtime to locate fields and invoke methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetCharacterId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_PercentageValue;

	private static readonly nint NativeFieldInfoPtr_TermGold;

	private static readonly nint NativeFieldInfoPtr_UnusedCharacterExtraGoldBonusKey;

	private static readonly nint NativeFieldInfoPtr_LocalizationStrings;

	private static readonly nint NativeMethodInfoPtr_get_TargetCharacterId_Public_Virtual_Final_New_get_CharacterId_0;

	private static readonly nint NativeMethodInfoPtr_get_BonusType_Public_Virtual_Final_New_get_CharacterBonusType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CharacterId_0;

	private static readonly nint NativeMethodInfoPtr_ToSaveData_Public_Virtual_Final_New_CharacterBonusSaveData_0;

	private static readonly nint NativeMethodInfoPtr_get_MultiplierValue_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetShortText_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDescriptionText_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalizedString_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr_AddBonus_Public_Int32_Int32_0;

	public virtual unsafe CharacterId TargetCharacterId
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter receives no arguments, so null goes in place of an argument array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetCharacterId_Public_Virtual_Final_New_get_CharacterId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the CharacterId boxed. il2cpp_object_unbox gives a pointer
			// to its payload, which is copied out by value.
			return *(CharacterId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe CharacterBonusType BonusType
	{
		[CallerCount(91)]
		[CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusType_Public_Virtual_Final_New_get_CharacterBonusType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like TargetCharacterId, the boxed result is unboxed and copied out, here as a
			// CharacterBonusType.
			return *(CharacterBonusType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24723, RefRangeEnd = 24724, XrefRangeStart = 24719, XrefRangeEnd = 24723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe CharacterBonusSaveData ToSaveData()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSaveData_Public_Virtual_Final_New_CharacterBonusSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception set in exc is rethrown here as a managed one, before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Any other result is wrapped as a managed
		// CharacterBonusSaveData by Il2CppObjectPool.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<CharacterBonusSaveData>(intPtr2);
	}

	public unsafe float MultiplierValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplierValue_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float result arrives boxed and is read out through the unboxed payload pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24733, RefRangeEnd = 24735, XrefRangeStart = 24724, XrefRangeEnd = 24733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetShortText()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShortText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string returned by the call is converted to a managed string before it is
		// handed back.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24744, RefRangeEnd = 24746, XrefRangeStart = 24735, XrefRangeEnd = 24744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDescriptionText()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescriptionText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24760, RefRangeEnd = 24762, XrefRangeStart = 24746, XrefRangeEnd = 24760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLocalizedString(string key)
	{
		IntPtr exc = default(IntPtr);
		// The runtime takes arguments as an array of pointers. The single slot holds the native
		// string made from key, because reference-type arguments are passed as the object pointer
		// itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedString_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object. This body then runs
	/// the native constructor on it with the given id.
	/// </summary>
	public unsafe UnusedCharacterExtraGoldBonus(CharacterId targetCharacterId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr))
	{
		// A value-type argument is passed by the address of its local copy. The pointer is only
		// valid while this constructor runs, which covers the synchronous native call.
		IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&targetCharacterId) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UnusedCharacterExtraGoldBonus(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CharacterId _TargetCharacterId_k__BackingField
	{
		get
		{
			// The runtime's offset for the auto-property's backing field is added to the object
			// address, so the CharacterId is read and written in native memory without a method
			// call.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetCharacterId_k__BackingField));
			return *(CharacterId*)(void*)intPtr;
		}
		set
		{
			*(CharacterId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetCharacterId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// PercentageValue is read-only here; it has a getter and no setter.
	/// </summary>
	public static unsafe float PercentageValue
	{
		get
		{
			// A static field has no instance, so il2cpp_field_static_get_value copies its value
			// from the class's static storage into result.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PercentageValue, &result);
			return result;
		}
	}

	public static unsafe string TermGold
	{
		get
		{
			// The static field holds a native string pointer. It is copied into intPtr, then
			// converted to a managed string.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TermGold, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// value is first converted into a new native string, then handed to the runtime to
			// store in TermGold's static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TermGold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property reads and writes its own static field the same way TermGold does.
	/// </summary>
	public static unsafe string UnusedCharacterExtraGoldBonusKey
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnusedCharacterExtraGoldBonusKey, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnusedCharacterExtraGoldBonusKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property uses the same static string read and write path, against the
	/// LocalizationStrings handle.
	/// </summary>
	public static unsafe string LocalizationStrings
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocalizationStrings, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocalizationStrings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static UnusedCharacterExtraGoldBonus()
	{
		// The class pointer has to be resolved and initialised first, because every field and
		// method lookup below is made against it.
		Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "UnusedCharacterExtraGoldBonus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr);
		// The lookup uses the runtime's name for the auto-property's storage, angle brackets
		// included, so the name must match exactly.
		NativeFieldInfoPtr__TargetCharacterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, "<TargetCharacterId>k__BackingField");
		NativeFieldInfoPtr_PercentageValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, "PercentageValue");
		NativeFieldInfoPtr_TermGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, "TermGold");
		NativeFieldInfoPtr_UnusedCharacterExtraGoldBonusKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, "UnusedCharacterExtraGoldBonusKey");
		NativeFieldInfoPtr_LocalizationStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, "LocalizationStrings");
		// Methods are looked up by metadata token instead of by name, so each handle is tied to
		// one specific method definition.
		NativeMethodInfoPtr_get_TargetCharacterId_Public_Virtual_Final_New_get_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_get_BonusType_Public_Virtual_Final_New_get_CharacterBonusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr__ctor_Public_Void_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_ToSaveData_Public_Virtual_Final_New_CharacterBonusSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_get_MultiplierValue_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_GetShortText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_GetDescriptionText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_GetLocalizedString_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_AddBonus_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnusedCharacterExtraGoldBonus>.NativeClassPtr, 100664339);
	}
}
