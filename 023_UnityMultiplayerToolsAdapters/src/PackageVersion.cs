/*
 * Exposes a native value type holding three integer version parts and a pre-release string to
 * managed code by forwarding each access into the native runtime. The static constructor must run
 * first. It resolves the native class, then looks up four field handles by name and eight method
 * handles by token, and every accessor below reads those handles. The public properties call the
 * native getter or setter through il2cpp_runtime_invoke and turn native exceptions into managed
 * ones. The underscore-prefixed properties skip the method call and read or write the field's
 * memory directly at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Bindings;
using Unity.Multiplayer.Tools.Adapters;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace Unity.Multiplayer.Tools.Adapters;

public sealed class PackageVersion : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle filled in by the static constructor; the direct field accessors pass it to the
	/// runtime on every access to get this field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Major_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Minor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Patch_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PreRelease_k__BackingField;

	/// <summary>
	/// Method handles, resolved once in the static constructor from the class pointer and a
	/// metadata token, and passed to il2cpp_runtime_invoke by the public properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Major_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Major_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Minor_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Minor_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Patch_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Patch_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PreRelease_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PreRelease_Public_set_Void_String_0;

	public unsafe int Major
	{
		[CallerCount(231)]
		[CachedScanResults(RefRangeStart = 122726, RefRangeEnd = 122957, XrefRangeStart = 122726, XrefRangeEnd = 122957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only throws if this wrapper has no native object,
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Methods on a value type receive a pointer to the value's data, so the boxed object
			// is unboxed before being passed as the instance; the argument array is null because
			// the getter takes none.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Major_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed, so the value is read by unboxing the result
			// and dereferencing it as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int Minor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Minor_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int Patch
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 125217, RefRangeEnd = 125250, XrefRangeStart = 125217, XrefRangeEnd = 125250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Patch_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string PreRelease
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreRelease_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a native string, converted here to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the converted native string; the
			// setter's return value is ignored and only a native exception is checked.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreRelease_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating a new one.
	/// </summary>
	public PackageVersion(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance from the class pointer that the static constructor sets,
	/// which the language guarantees has run before this constructor body.
	/// </summary>
	public PackageVersion()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr))
	{
	}

	static PackageVersion()
	{
		// Class lookup by assembly, namespace and type name; every later lookup in this
		// constructor uses this pointer, so it must be set first.
		Il2CppClassPointerStore<PackageVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "PackageVersion");
		// Runs the native class's initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr);
		// Fields are found by their native names, including the angle-bracket form, so these
		// strings must match the runtime metadata exactly.
		NativeFieldInfoPtr__Major_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, "<Major>k__BackingField");
		NativeFieldInfoPtr__Minor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, "<Minor>k__BackingField");
		NativeFieldInfoPtr__Patch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, "<Patch>k__BackingField");
		NativeFieldInfoPtr__PreRelease_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, "<PreRelease>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Major_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_set_Major_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_get_Minor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_set_Minor_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_get_Patch_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_set_Patch_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_get_PreRelease_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_set_PreRelease_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, 100663355);
	}

	/// <summary>
	/// Reads and writes the native field directly at the object pointer plus the runtime-reported
	/// offset, bypassing get_Major and set_Major; Minor and Patch below follow the same pattern.
	/// </summary>
	public unsafe int _Major_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Major_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Major_k__BackingField)) = value;
		}
	}

	public unsafe int _Minor_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minor_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minor_k__BackingField)) = value;
		}
	}

	public unsafe int _Patch_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Patch_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Patch_k__BackingField)) = value;
		}
	}

	public unsafe string _PreRelease_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native string; the raw pointer is read first and then
			// converted to a managed string.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreRelease_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through the runtime's GC write barrier rather than a raw
			// pointer write, so the collector tracks the new reference; the int fields need no
			// barrier because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreRelease_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
