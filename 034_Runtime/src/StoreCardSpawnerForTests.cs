/*
 * Lets managed code read and write the seven object fields of a native IL2CPP Unity component and
 * call its native methods and constructor. The static constructor resolves the native class, runs
 * its class initializer and stores the field and method handles that every other member relies on.
 * Each property getter adds the field's byte offset to the object's native address and reads the
 * stored pointer, and each setter writes through the collector's write barrier. Each method packs
 * its arguments into a stack array of pointers, calls il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StoreCardSpawnerForTests : MonoBehaviour
{
	/// <summary>
	/// Field handle for the container Transform, filled in the static constructor; the property
	/// below asks the runtime for the field's byte offset on every get and set rather than caching
	/// it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cardContainer;

	/// <summary>
	/// Handles for the six GameObject fields below, resolved by name in the static constructor in
	/// the same way as cardContainer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spellCard;

	private static readonly nint NativeFieldInfoPtr_spellImprovementCard;

	private static readonly nint NativeFieldInfoPtr_spellInfusionCard;

	private static readonly nint NativeFieldInfoPtr_spellVariantCard;

	private static readonly nint NativeFieldInfoPtr_artifactCard;

	private static readonly nint NativeFieldInfoPtr_characterImprovementCard;

	/// <summary>
	/// Method handles for the native methods and constructor, resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClearAndSpawnCard_Public_Void_StoreItem_IProvideSpellInformation_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCardPrefab_Private_GameObject_StoreItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform cardContainer
	{
		get
		{
			// Slot address = native object address + field offset; the NotNull conversion is used
			// because a wrapper with no native object has no field to read.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardContainer));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A zero pointer in the slot becomes null; otherwise Il2CppObjectPool supplies the
			// managed wrapper for the native object.
			return (intPtr == (IntPtr)0) ? ((Transform)null) : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the collector sees the new
			// reference, and the plain Il2CppObjectBaseToPtr conversion lets a null value store a
			// zero pointer and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read, null mapping and write-barrier pattern as cardContainer, using the spellCard
	/// handle.
	/// </summary>
	public unsafe GameObject spellCard
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellCard));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == (IntPtr)0) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed by the spellImprovementCard handle.
	/// </summary>
	public unsafe GameObject spellImprovementCard
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellImprovementCard));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == (IntPtr)0) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellImprovementCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject spellInfusionCard
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellInfusionCard));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == (IntPtr)0) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellInfusionCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; each of these properties differs only in which field handle supplies the
	/// offset.
	/// </summary>
	public unsafe GameObject spellVariantCard
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellVariantCard));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == (IntPtr)0) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellVariantCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject artifactCard
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactCard));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == (IntPtr)0) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject characterImprovementCard
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImprovementCard));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == (IntPtr)0) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImprovementCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98338, XrefRangeEnd = 98379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAndSpawnCard(StoreItem storeItem, IProvideSpellInformation spellInformationprovider)
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes an array of argument pointers in parameter order: storeItem in
		// slot 0, the provider in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(storeItem);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spellInformationprovider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAndSpawnCard_Public_Void_StoreItem_IProvideSpellInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		// A native exception comes back in exc instead of being thrown, so it has to be rethrown
		// here or the failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98402, RefRangeEnd = 98403, XrefRangeStart = 98379, XrefRangeEnd = 98402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98403, XrefRangeEnd = 98410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetCardPrefab(StoreItem storeItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(storeItem);
		// The return value is the native GameObject pointer, or zero when there is none.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCardPrefab_Private_GameObject_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null instead of an empty wrapper.
		return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoreCardSpawnerForTests()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running the native
	/// constructor; the parameterless constructor above chains to it.
	/// </summary>
	public StoreCardSpawnerForTests(IntPtr pointer)
		: base(pointer)
	{
	}

	static StoreCardSpawnerForTests()
	{
		// The class is looked up in Runtime.dll by an empty namespace and its type name, and
		// class_init must run before the field and method lookups that follow.
		Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StoreCardSpawnerForTests");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr);
		// Field handles are found by name, so they depend on the native field names staying the
		// same.
		NativeFieldInfoPtr_cardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr, "cardContainer");
		NativeFieldInfoPtr_spellCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr, "spellCard");
		NativeFieldInfoPtr_spellImprovementCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr, "spellImprovementCard");
		NativeFieldInfoPtr_spellInfusionCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr, "spellInfusionCard");
		NativeFieldInfoPtr_spellVariantCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr, "spellVariantCard");
		NativeFieldInfoPtr_artifactCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr, "artifactCard");
		NativeFieldInfoPtr_characterImprovementCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr, "characterImprovementCard");
		// Method handles are found by metadata token and have to match the tokens in the loaded
		// Runtime.dll.
		NativeMethodInfoPtr_ClearAndSpawnCard_Public_Void_StoreItem_IProvideSpellInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr, 100673612);
		NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr, 100673613);
		NativeMethodInfoPtr_GetCardPrefab_Private_GameObject_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr, 100673614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreCardSpawnerForTests>.NativeClassPtr, 100673615);
	}
}
