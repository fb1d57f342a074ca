/*
 * Wraps a native store item that holds artifact data and an icon sprite, so managed code can
 * create it, read it and compare it. Each property and method hands this object's native pointer
 * to il2cpp_runtime_invoke with a method handle, rethrows any native exception, and wraps a
 * non-zero result through the object pool. The backing-field properties skip the native getters
 * and read or write the fields directly at their runtime offsets. All handles are resolved once in
 * the static constructor, which runs before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace TorroDex.Runtime;

public class ArtifactItem : StoreItem
{
	/// <summary>
	/// Native field handles found by name in the static constructor; the backing-field properties
	/// add each field's runtime offset to the object's address to reach the stored reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

	/// <summary>
	/// Native method handles found by metadata token in the static constructor; each wrapper passes
	/// one to il2cpp_runtime_invoke along with this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ArtifactData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_ArtifactData_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatsForTooltips_Public_List_1_StatType_0;

	public unsafe ArtifactData Data
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper still resolves to a native object before the call; the
			// returned pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null, and a native exception
			// is written to intPtr instead of being thrown.
			IntPtr intPtr2 = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ArtifactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Rethrows a native exception as a managed one when intPtr is non-zero, so a failed
			// call throws instead of returning.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the pool returns a wrapper for that same
			// native ArtifactData, not a copy.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactData>(intPtr3) : null;
		}
	}

	public unsafe Sprite Icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same steps as Data: invoke the native getter, rethrow any exception, and map a zero
			// result to null.
			IntPtr intPtr2 = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr3) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96237, XrefRangeEnd = 96238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactItem(string title, string description, ArtifactData data, Sprite icon)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Arguments follow the native constructor's parameter order; the strings are converted to
		// native strings, and a null data or icon becomes a zero pointer.
		void** ptr = stackalloc void*[4]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(title),
			(void*)IL2CPP.ManagedStringToIl2Cpp(description),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(data),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(icon)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_ArtifactData_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96238, XrefRangeEnd = 96246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsEquivalentIgnoringRarity(StoreItem itemToCompare)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(itemToCompare)
		};
		// Resolves the override for the native object's actual class before invoking, so a
		// subclass's version runs; a null itemToCompare is passed as a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool; unboxing yields a pointer to the value, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96255, RefRangeEnd = 96256, XrefRangeStart = 96246, XrefRangeEnd = 96255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<StatType> GetStatsForTooltips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The result is the native list itself, so changes made through the wrapper are seen by
		// native code.
		IntPtr intPtr2 = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatsForTooltips_Public_List_1_StatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StatType>>(intPtr3) : null;
	}

	public ArtifactItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ArtifactData _Data_k__BackingField
	{
		get
		{
			// Reads the reference at the field's offset with no native call, so the getter method
			// does not run.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite _Icon_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
			IntPtr intPtr2 = *(nint*)intPtr;
			// A zero pointer at the field maps to null, as in the other getters.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as the Data backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ArtifactItem()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<ArtifactItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactItem");
		// Runs native class initialization before any field or method is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactItem>.NativeClassPtr);
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItem>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItem>.NativeClassPtr, "<Icon>k__BackingField");
		// Each handle is stored once here and reused by every later call.
		NativeMethodInfoPtr_get_Data_Public_get_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItem>.NativeClassPtr, 100673350);
		NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItem>.NativeClassPtr, 100673351);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_ArtifactData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItem>.NativeClassPtr, 100673352);
		NativeMethodInfoPtr_IsEquivalentIgnoringRarity_Public_Virtual_Boolean_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItem>.NativeClassPtr, 100673353);
		NativeMethodInfoPtr_GetStatsForTooltips_Public_List_1_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItem>.NativeClassPtr, 100673354);
	}
}
