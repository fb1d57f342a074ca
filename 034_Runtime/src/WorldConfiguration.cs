/*
 * Exposes a native IL2CPP object of class WorldConfiguration to managed code as a Unity
 * ScriptableObject wrapper. The static constructor resolves the native class, then its field and
 * method handles, and every later member depends on them. Methods pass the wrapped pointer to
 * il2cpp_runtime_invoke and convert the result to a managed value. Properties read and write
 * native memory directly at each field's offset, and they use a GC write barrier when storing a
 * reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WorldConfiguration : ScriptableObject
{
	/// <summary>
	/// Native field handles, one per exposed property, each filled once in the static constructor
	/// and passed to il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_World;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_LockedIcon;

	private static readonly IntPtr NativeFieldInfoPtr_NameColor;

	private static readonly IntPtr NativeFieldInfoPtr_Thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr_IsIncludedInDemo;

	private static readonly IntPtr NativeFieldInfoPtr_IsComingSoon;

	/// <summary>
	/// Native method handles, each resolved by metadata token against the class pointer; each
	/// wrapper method below uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsLockedByProgression_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsComingSoon_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNameEntry_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescriptionEntry_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public WorldConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	static WorldConfiguration()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "WorldConfiguration");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, "World");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_LockedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, "LockedIcon");
		NativeFieldInfoPtr_NameColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, "NameColor");
		NativeFieldInfoPtr_Thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, "Thumbnail");
		NativeFieldInfoPtr_IsIncludedInDemo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, "IsIncludedInDemo");
		NativeFieldInfoPtr_IsComingSoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, "IsComingSoon");
		NativeMethodInfoPtr_IsLockedByProgression_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, 100668039);
		NativeMethodInfoPtr_GetIsComingSoon_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, 100668040);
		NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, 100668041);
		NativeMethodInfoPtr_GetNameEntry_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, 100668042);
		NativeMethodInfoPtr_GetDescriptionEntry_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, 100668043);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr, 100668044);
	}

	/// <summary>
	/// Calls the native method with no arguments, and the result comes back boxed, so it is unboxed
	/// to read the bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53880, XrefRangeEnd = 53885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsLockedByProgression()
	{
		// The result is unused; the call only checks the wrapped pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLockedByProgression_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		// A nonzero exc means the native method threw, and it is rethrown here as a managed
		// exception before the unused result can be read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer into the boxed object, and dereferencing it copies the bool
		// out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool GetIsComingSoon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsComingSoon_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool GetIsIncludedInDemo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as the bool methods, but the native result is a string object and is
	/// converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53885, XrefRangeEnd = 53891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetNameEntry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameEntry_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53891, XrefRangeEnd = 53897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDescriptionEntry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescriptionEntry_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; allocation has to come first so there is a
	/// pointer to invoke on.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldConfiguration>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// If the native constructor throws, the exception surfaces here, and the wrapper already
		// holds the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Value-typed field, copied directly from the object's base address plus the field offset,
	/// with no wrapper object and no write barrier.
	/// </summary>
	public unsafe World World
	{
		get
		{
			return *(World*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World));
		}
		set
		{
			*(World*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World)) = value;
		}
	}

	public unsafe Sprite Icon
	{
		get
		{
			// Loads the raw reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			// A zero pointer means the native field is null and maps to null; otherwise the
			// wrapper for that pointer is fetched through the object pool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference goes through the GC write barrier rather than a plain store so the
			// collector sees the new reference; a null value is converted to a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Icon, applied to the LockedIcon field.
	/// </summary>
	public unsafe Sprite LockedIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedIcon));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is copied by value in both directions, so changing the returned Color does not change
	/// the native field until it is assigned back.
	/// </summary>
	public unsafe Color NameColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameColor)) = value;
		}
	}

	/// <summary>
	/// Same reference handling as Icon: null for a zero pointer, and the write barrier on set.
	/// </summary>
	public unsafe Sprite Thumbnail
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thumbnail));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The plain field read here is separate from GetIsIncludedInDemo, which runs the native method
	/// instead of reading memory.
	/// </summary>
	public unsafe bool IsIncludedInDemo
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIncludedInDemo));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIncludedInDemo)) = value;
		}
	}

	/// <summary>
	/// The plain field read here is separate from GetIsComingSoon, which invokes native code, so
	/// the two can differ if that method computes its result.
	/// </summary>
	public unsafe bool IsComingSoon
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComingSoon));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComingSoon)) = value;
		}
	}
}
