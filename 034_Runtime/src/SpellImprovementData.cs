/*
 * Wraps a native improvement store-item data object that holds a SpellConfiguration reference and
 * hands back a native list of StoreItem. The static constructor resolves the class, initializes it
 * and caches the field and method handles before any member uses them. The Configuration property
 * accesses the native field directly at its runtime offset. GetStoreItems and the parameterless
 * constructor call native methods through runtime invoke, turning a native exception into
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class SpellImprovementData : ImprovementStoreItemData
{
	// Field
	private static readonly nint NativeFieldInfoPtr_Configuration;

	// Method
	private static readonly nint NativeMethodInfoPtr_GetStoreItems_Public_List_1_StoreItem_0;
	private static readonly nint NativeMethodInfoPtr_CreateStoreItem_Private_SpellImprovementItem_RarityType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpellImprovementData()
	{
		// Each field and method lookup below takes this class pointer, so it must be stored and
		// the class initialized before them.
		Il2CppClassPointerStore<SpellImprovementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellImprovementData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellImprovementData>.NativeClassPtr);
		// This field handle belongs to this class's own Configuration field, so it is resolved
		// against this class pointer rather than inherited.
		NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementData>.NativeClassPtr, "Configuration");
		NativeMethodInfoPtr_GetStoreItems_Public_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementData>.NativeClassPtr, 100673380);
		NativeMethodInfoPtr_CreateStoreItem_Private_SpellImprovementItem_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementData>.NativeClassPtr, 100673381);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementData>.NativeClassPtr, 100673382);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96393, RefRangeEnd = 96394, XrefRangeStart = 96351, XrefRangeEnd = 96393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<StoreItem> GetStoreItems()
	{
		var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		// No arguments are passed, so the invoke receives null for the argument array.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoreItems_Public_List_1_StoreItem_0, __this, null, out var __exception);
		if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
		// The result is the native List wrapped through the object pool, typed as a list of
		// StoreItem. A zero native result maps to null.
		return (__result == IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(__result);
	}

	// Constructors
	public SpellImprovementData(System.IntPtr pointer) : base(pointer) {}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellImprovementData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellImprovementData>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the pointer constructor just
		// allocated. The IntPtr constructor above only wraps an existing object.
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
			// The stored value is a reference, so it is read as a pointer and wrapped, or returned
			// as null when zero.
			IntPtr __result = *(IntPtr*)__fieldPtr;
			return (__result == IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellConfiguration>(__result);
		}
		set {
			var __fieldInfoPtr = NativeFieldInfoPtr_Configuration;
			var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting the reference goes through the GC write barrier at the object base plus the
			// field offset, so the native collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(__fieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
