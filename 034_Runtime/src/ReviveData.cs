/*
 * Wraps the native ReviveData class, a StoreItemData subtype, so managed code can create one and
 * ask it for the StoreItem it produces. The static constructor caches the class pointer and two
 * method handles, which the constructor and GetStoreItem pass to il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ReviveData : StoreItemData
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96330, XrefRangeEnd = 96334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoreItem GetStoreItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer stays null; otherwise the object pool wraps the native object as a
		// StoreItem.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StoreItem>(intPtr2);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReviveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviveData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ReviveData(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReviveData()
	{
		Il2CppClassPointerStore<ReviveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ReviveData");
		// Class initialization has to finish before the method handles are looked up, since both
		// lookups use this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveData>.NativeClassPtr);
		NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveData>.NativeClassPtr, 100673368);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveData>.NativeClassPtr, 100673369);
	}
}
