/*
 * Wraps a native IL2CPP LobbyQueryBuilder object so managed code can set up and build a lobby
 * query. The static constructor resolves the native class, its lobbyQuery field and its method
 * handles once. Each wrapper method turns its arguments into native pointers and calls the native
 * method on this object's pointer through il2cpp_runtime_invoke. It then rethrows any native
 * exception and maps the returned pointer back to a pooled managed wrapper. The WithMetadata
 * overloads return a builder wrapper, so calls can be chained and end with Build, which returns a
 * LobbyQuery wrapper or null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Networking.Shared;

public class LobbyQueryBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native lobbyQuery field; the property looks up the field's byte offset from it
	/// on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lobbyQuery;
	private static readonly IntPtr NativeMethodInfoPtr_WithMetadata_Public_LobbyQueryBuilder_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithMetadata_Public_LobbyQueryBuilder_Dictionary_2_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithMaxResults_Public_LobbyQueryBuilder_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithSlotsAvailable_Public_LobbyQueryBuilder_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_LobbyQuery_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LobbyQuery lobbyQuery
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset; the
			// NotNull call throws if this wrapper holds no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyQuery));
			// Reads the raw object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference becomes null; otherwise the pool supplies a LobbyQuery wrapper for
			// that pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<LobbyQuery>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier rather than a plain pointer
			// store, so the native collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyQuery)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LobbyQueryBuilder()
	{
		// The class is found by assembly name, an empty namespace and the class name; class init
		// runs the native static setup before any field or method handle is used.
		Il2CppClassPointerStore<LobbyQueryBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "LobbyQueryBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyQueryBuilder>.NativeClassPtr);
		NativeFieldInfoPtr_lobbyQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyQueryBuilder>.NativeClassPtr, "lobbyQuery");
		// Each method is resolved by its metadata token, so the two WithMetadata overloads get
		// separate handles.
		NativeMethodInfoPtr_WithMetadata_Public_LobbyQueryBuilder_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyQueryBuilder>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_WithMetadata_Public_LobbyQueryBuilder_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyQueryBuilder>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_WithMaxResults_Public_LobbyQueryBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyQueryBuilder>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_WithSlotsAvailable_Public_LobbyQueryBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyQueryBuilder>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Build_Public_LobbyQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyQueryBuilder>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyQueryBuilder>.NativeClassPtr, 100663360);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public LobbyQueryBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 978346, RefRangeEnd = 978353, XrefRangeStart = 978343, XrefRangeEnd = 978346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyQueryBuilder WithMetadata(string key, string value)
	{
		// This call's result is discarded; it only throws early when there is no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array follows parameter order, key then value, each turned into a native
		// string.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(key),
			IL2CPP.ManagedStringToIl2Cpp(value)
		};
		IntPtr ptr2 = NativeMethodInfoPtr_WithMetadata_Public_LobbyQueryBuilder_String_String_0;
		IntPtr* ptr3 = ptr;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out intPtr);
		// A non-zero exception pointer means the native method threw, and it is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<LobbyQueryBuilder>(value2) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 978373, RefRangeEnd = 978374, XrefRangeStart = 978353, XrefRangeEnd = 978373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyQueryBuilder WithMetadata(Il2CppSystem.Collections.Generic.Dictionary<string, string> metadata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The dictionary must be an IL2CPP dictionary, since it is passed by its native pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(metadata) };
		IntPtr ptr2 = NativeMethodInfoPtr_WithMetadata_Public_LobbyQueryBuilder_Dictionary_2_String_String_0;
		IntPtr* ptr3 = ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<LobbyQueryBuilder>(value) : null;
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyQuery Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Build takes no parameters, so no argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_LobbyQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LobbyQuery>(intPtr) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 978394, RefRangeEnd = 978397, XrefRangeStart = 978383, XrefRangeEnd = 978394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyQueryBuilder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyQueryBuilder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor returns nothing, so the invoke result is not used.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
