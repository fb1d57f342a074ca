/*
 * Wraps a native object of the runtime's CharacterImprovementItem class so managed code can read
 * its icon and offer limit and call its offer and equivalence checks. The static constructor
 * resolves the native class, its two fields and its method handles once, and the members below use
 * those cached handles. Method calls pack their arguments into a stack buffer of pointers, pass it
 * to il2cpp_runtime_invoke, and then rethrow any native exception as a managed one. Field
 * properties skip method calls and read or write memory at the field's offset inside the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CharacterImprovementItem : ImprovementItem
{
	public unsafe Sprite Icon
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, so this call serves only as the not-null check on
			// the wrapped native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A getter takes no arguments, so the argument array is null; intPtr receives any
			// native exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes a managed null; otherwise the object pool supplies a Sprite
			// wrapper for the native pointer.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96308, XrefRangeEnd = 96309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanStillOffer(IProvideCharacterStats characterStats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Room for one argument pointer: on a 64-bit process 1 * 8 bytes / 8 = 1 slot.
		IntPtr* ptr = stackalloc nint[(int)checked(unchecked((ulong)(nuint)1u * (ulong)unchecked((long)sizeof(IntPtr))) / 8uL)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)characterStats);
		// characterStats is cast to Il2CppObjectBase before conversion, so the interface value
		// passed in must be a native object wrapper for the cast to succeed.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanStillOffer_Public_Boolean_IProvideCharacterStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back boxed; unboxing yields a pointer to the bool, which is read
		// directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96309, XrefRangeEnd = 96318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsEquivalentIgnoringRarity(StoreItem itemToCompare)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc nint[(int)checked(unchecked((ulong)(nuint)1u * (ulong)unchecked((long)sizeof(IntPtr))) / 8uL)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemToCompare);
		// The method is looked up on this object's native class through
		// il2cpp_object_get_virtual_method, so a native override runs instead of the base entry.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
	}

	public CharacterImprovementItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field and method handles, set in the static constructor and read by every accessor
	/// and method below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_statLimitForOffer;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_StatType_Single_RarityType_Sprite_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanStillOffer_Public_Boolean_IProvideCharacterStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0;

	public unsafe Sprite _Icon_k__BackingField
	{
		get
		{
			// Reads the raw object reference stored at the field's offset, without calling the
			// Icon getter.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float statLimitForOffer
	{
		get
		{
			// A plain float field, so it is read and written in place with no write barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statLimitForOffer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statLimitForOffer)) = value;
		}
	}

	static CharacterImprovementItem()
	{
		// Has to run before any other member is used: it finds the class in Runtime.dll under an
		// empty namespace and records it for this wrapper type.
		Il2CppClassPointerStore<CharacterImprovementItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterImprovementItem");
		// Runs the native class initializer so its static state is ready before fields and methods
		// are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterImprovementItem>.NativeClassPtr);
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementItem>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr_statLimitForOffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementItem>.NativeClassPtr, "statLimitForOffer");
		// Methods are resolved by metadata token on the class pointer set above.
		NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementItem>.NativeClassPtr, 100673360);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_StatType_Single_RarityType_Sprite_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementItem>.NativeClassPtr, 100673361);
		NativeMethodInfoPtr_CanStillOffer_Public_Boolean_IProvideCharacterStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementItem>.NativeClassPtr, 100673362);
		NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementItem>.NativeClassPtr, 100673363);
	}
}
