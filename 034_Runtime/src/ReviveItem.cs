/*
 * Wraps the native ReviveItem store item, creating native instances from a title entry and a
 * description entry and passing the equivalence check to native code. Handles for the native
 * constructor and IsEquivalentIgnoringRarity are resolved once in the static constructor and
 * shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ReviveItem : StoreItem
{
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 22932, RefRangeEnd = 22964, XrefRangeStart = 22932, XrefRangeEnd = 22964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReviveItem(string titleEntry, string descriptionEntry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviveItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Two pointer slots, one per string: on a 64-bit process 2 * 8 / 8 = 2.
		IntPtr* ptr = stackalloc nint[(int)checked(unchecked((ulong)(nuint)2u * (ulong)unchecked((long)sizeof(IntPtr))) / 8uL)];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(titleEntry);
		// Both managed strings are converted to native strings, and their slot order matches the
		// native parameter order.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(descriptionEntry);
		// The constructor's return value is ignored; only a pending exception is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(174)]
	[CachedScanResults(RefRangeStart = 20033, RefRangeEnd = 20207, XrefRangeStart = 20033, XrefRangeEnd = 20207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsEquivalentIgnoringRarity(StoreItem itemToCompare)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc nint[(int)checked(unchecked((ulong)(nuint)1u * (ulong)unchecked((long)sizeof(IntPtr))) / 8uL)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemToCompare);
		// Dispatch resolves the method on this object's native class, so a subclass override in
		// native code is the one invoked.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
	}

	/// <summary>
	/// Used when a native ReviveItem already exists; no native constructor is run.
	/// </summary>
	public ReviveItem(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0;

	static ReviveItem()
	{
		Il2CppClassPointerStore<ReviveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ReviveItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveItem>.NativeClassPtr);
		// Both handles come from metadata tokens on the class pointer resolved above.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveItem>.NativeClassPtr, 100673370);
		NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveItem>.NativeClassPtr, 100673371);
	}
}
