/*
 * Wraps a native store-item data object that holds a SpellConfiguration reference and can produce
 * a StoreItem. The static constructor caches the class, field and method handles the rest of the
 * class depends on. Configuration reads and writes the native field at its runtime offset.
 * GetStoreItem and the parameterless constructor call native code through runtime invoke, rethrow
 * native exceptions as Il2CppException, and map a zero native result to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class SpellData : StoreItemData
{
	// Field
	private static readonly nint NativeFieldInfoPtr_Configuration;

	// Method
	private static readonly nint NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpellData()
	{
		Il2CppClassPointerStore<SpellData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellData>.NativeClassPtr);
		// Handle for the native field named Configuration; the property below resolves the field's
		// offset from it on each access.
		NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellData>.NativeClassPtr, "Configuration");
		NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellData>.NativeClassPtr, 100673372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellData>.NativeClassPtr, 100673373);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96334, XrefRangeEnd = 96338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoreItem GetStoreItem()
	{
		var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0, __this, null, out var __exception);
		if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
		// A zero pointer becomes null; otherwise the object pool returns a managed StoreItem
		// wrapper for the native pointer.
		return (__result == IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoreItem>(__result);
	}

	// Constructors
	public SpellData(System.IntPtr pointer) : base(pointer) {}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellData>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native object, and the native
		// parameterless constructor now runs on it. The IntPtr constructor above only wraps an
		// existing object.
		var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
		if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
	}

	// Properties
	public unsafe SpellConfiguration Configuration
	{
		get {
			var __fieldInfoPtr = NativeFieldInfoPtr_Configuration;
			var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__fieldInfoPtr));
			// The field holds an object reference, so the stored pointer is read and then mapped
			// to a wrapper, or to null when it is zero.
			IntPtr __result = *(IntPtr*)__fieldPtr;
			return (__result == IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellConfiguration>(__result);
		}
		set {
			var __fieldInfoPtr = NativeFieldInfoPtr_Configuration;
			var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference. The target address is the object base plus the field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(__fieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
