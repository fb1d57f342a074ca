/*
 * Wraps a native IL2CPP object of the DynamicStatModifier class so managed code can read and write
 * its Parameters list and call its methods. The static constructor runs first: it looks up the
 * native class, initializes it and caches the field and method handles that every member below
 * uses. Field access adds the cached field offset to the object's native address. Method calls go
 * through il2cpp_runtime_invoke, and virtual ones are first resolved on the object's actual class.
 * A native exception is rethrown as a managed one after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class DynamicStatModifier : StatModifier
{
	public unsafe List<float> Parameters
	{
		get
		{
			// The field's address is the object's native pointer plus the offset read from the
			// cached field handle, and the slot holds a raw object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicStatModifier.NativeFieldInfoPtr_Parameters);
			List<float> result;
			// A zero slot means the native list is unset, so null is returned instead of wrapping
			// a zero pointer.
			if ((long)(*(IntPtr*)(void*)intPtr) != 0L)
			{
				result = Il2CppObjectPool.Get<List<float>>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector records the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(DynamicStatModifier.NativeFieldInfoPtr_Parameters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 271, RefRangeEnd = 315, XrefRangeStart = 271, XrefRangeEnd = 315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicStatModifier(List<float> parameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicStatModifier>.NativeClassPtr))
	{
		// Allocates a new native object of this class, then runs the native constructor with the
		// list packed as the single entry of a one-slot argument array.
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		IL2CPP.il2cpp_runtime_invoke(DynamicStatModifier.NativeMethodInfoPtr__ctor_Protected_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Checking here turns a native exception from the constructor into a managed throw before
		// the wrapper is handed back.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual DynamicStatModifierType GetModifierType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		// The override is resolved on the object's runtime class, so a subclass's implementation
		// is the one that runs; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicStatModifier.NativeMethodInfoPtr_GetModifierType_Public_Abstract_Virtual_New_DynamicStatModifierType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum result comes back boxed, so it is unboxed and read straight from the returned
		// address.
		return *(DynamicStatModifierType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// StatModifier's value and stat type, resolved by name on the object's own class (no tokens
	/// are known for them here).
	/// </summary>
	public unsafe override float GetValue()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetValue), self, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override StatType GetStatType()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as GetValue, and the boxed StatType is unboxed the same
		// way.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetStatType), self, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(StatType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything; the allocating
	/// constructor chains through it.
	/// </summary>
	public DynamicStatModifier(IntPtr pointer) : base(pointer)
	{
	}

	static DynamicStatModifier()
	{
		Il2CppClassPointerStore<DynamicStatModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DynamicStatModifier");
		// Runs native class initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicStatModifier>.NativeClassPtr);
		DynamicStatModifier.NativeFieldInfoPtr_Parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicStatModifier>.NativeClassPtr, "Parameters");
		// The constructor and GetModifierType are found by metadata token, while GetValue and
		// GetStatType are found by name and return type name as non-generic methods with no
		// parameters.
		DynamicStatModifier.NativeMethodInfoPtr__ctor_Protected_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicStatModifier>.NativeClassPtr, 100664791);
		DynamicStatModifier.NativeMethodInfoPtr_GetModifierType_Public_Abstract_Virtual_New_DynamicStatModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicStatModifier>.NativeClassPtr, 100664792);
		DynamicStatModifier.NativeMethodInfoPtr_GetValue = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicStatModifier>.NativeClassPtr, false, "GetValue", "System.Single");
		DynamicStatModifier.NativeMethodInfoPtr_GetStatType = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicStatModifier>.NativeClassPtr, false, "GetStatType", "StatType");
	}

	private static readonly IntPtr NativeFieldInfoPtr_Parameters;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModifierType_Public_Abstract_Virtual_New_DynamicStatModifierType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatType;
}
