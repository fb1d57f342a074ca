/*
 * Exposes native store-item data for character improvements: two sprite fields, a float limit, and
 * a native method that produces a list of store items. The list comes from invoking the native
 * method on this object, rethrowing any native exception, and wrapping a non-zero result. Fields
 * are reached at their runtime offsets; the sprite setters go through the GC write barrier and the
 * float is written directly. The static constructor resolves the class pointer first, then the
 * field handles by name and the method handles by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace TorroDex.Runtime;

public class CharacterImprovementData : ImprovementStoreItemData
{
	/// <summary>
	/// Field handles whose runtime offsets, added to the object's address, locate each stored
	/// value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_StatIcon;

	private static readonly IntPtr NativeFieldInfoPtr_statLimitForOffer;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetStoreItems_Public_List_1_StoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStoreItem_Private_CharacterImprovementItem_RarityType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96300, RefRangeEnd = 96301, XrefRangeStart = 96258, XrefRangeEnd = 96300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<StoreItem> GetStoreItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked with no arguments; any exception lands in intPtr and is rethrown on the next
		// line.
		IntPtr intPtr2 = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoreItems_Public_List_1_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise the wrapper points at the native list itself, not
		// a copy.
		return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96306, XrefRangeEnd = 96307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterImprovementData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterImprovementData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public CharacterImprovementData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Sprite Icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			IntPtr intPtr2 = *(nint*)intPtr;
			// A zero pointer at the field maps to null; otherwise the pool wraps the native
			// sprite.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the reference store for the garbage collector; a null
			// value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite StatIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatIcon));
			IntPtr intPtr2 = *(nint*)intPtr;
			// Same offset read as Icon, using the StatIcon field handle.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as the Icon setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float statLimitForOffer
	{
		get
		{
			// A float stored inline, so it is read and written at the offset directly, with no
			// barrier or wrapper.
			return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statLimitForOffer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statLimitForOffer)) = value;
		}
	}

	static CharacterImprovementData()
	{
		// The class pointer must be set first, because every lookup below is made against it.
		Il2CppClassPointerStore<CharacterImprovementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterImprovementData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterImprovementData>.NativeClassPtr);
		// Field lookups use the native field names exactly, including case.
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementData>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_StatIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementData>.NativeClassPtr, "StatIcon");
		NativeFieldInfoPtr_statLimitForOffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImprovementData>.NativeClassPtr, "statLimitForOffer");
		NativeMethodInfoPtr_GetStoreItems_Public_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementData>.NativeClassPtr, 100673357);
		NativeMethodInfoPtr_CreateStoreItem_Private_CharacterImprovementItem_RarityType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementData>.NativeClassPtr, 100673358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImprovementData>.NativeClassPtr, 100673359);
	}
}
