/*
 * Wraps a native Unity ScriptableObject that holds a team award's type, name entry, description
 * entry and icon sprite. The static constructor finds the native class, initializes it, and caches
 * handles for its four fields and its constructor. Each property then reads or writes the native
 * object's memory at that field's runtime offset. Strings are converted between managed and native
 * form on every access. Reference writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TeamAwardConfiguration : ScriptableObject
{
	/// <summary>
	/// Each field handle is resolved by name once. The accessors ask the runtime for the field's
	/// byte offset on every call rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_NameEntry;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptionEntry;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamAwardConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamAwardConfiguration>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. Here the native
		// parameterless constructor runs on it, and any native exception it reports is rethrown as
		// a managed one.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public TeamAwardConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	static TeamAwardConfiguration()
	{
		Il2CppClassPointerStore<TeamAwardConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TeamAwardConfiguration");
		// Initializes the native class before its fields and constructor are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamAwardConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamAwardConfiguration>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_NameEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamAwardConfiguration>.NativeClassPtr, "NameEntry");
		NativeFieldInfoPtr_DescriptionEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamAwardConfiguration>.NativeClassPtr, "DescriptionEntry");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamAwardConfiguration>.NativeClassPtr, "Icon");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamAwardConfiguration>.NativeClassPtr, 100673660);
	}

	public unsafe TeamAwardType Type
	{
		get
		{
			// The enum is read directly from native memory, so no conversion or allocation is
			// needed.
			return *(TeamAwardType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)0) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(TeamAwardType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)0) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public unsafe string NameEntry
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)0) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameEntry)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first. The write barrier then
			// stores the pointer so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (nint)0) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameEntry)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DescriptionEntry
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)0) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionEntry)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (nint)0) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionEntry)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Sprite Icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)0) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			// A zero native pointer yields null instead of a wrapper object.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (nint)0) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
