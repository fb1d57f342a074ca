/*
 * Lets managed code read and write a native LanguageReactor object's betaPanel reference, call its
 * OnOptionSelected override, and create new instances. The static constructor looks up the class,
 * field and method handles once; the getter, setter, OnOptionSelected and the parameterless
 * constructor then combine those handles with the object's native pointer. Method calls go through
 * il2cpp_runtime_invoke, and any native exception it reports is raised again in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LanguageReactor : SettingReactor
{
	public unsafe GameObject betaPanel
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset stored in
			// the cached field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageReactor.NativeFieldInfoPtr_betaPanel));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			GameObject result;
			// A zero native reference becomes managed null; any other pointer is turned into a
			// managed GameObject wrapper by the object pool.
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageReactor.NativeFieldInfoPtr_betaPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81592, XrefRangeEnd = 81598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOptionSelected(string option)
	{
		IntPtr il2CppMethodInfoPointer = LanguageReactor.NativeMethodInfoPtr_OnOptionSelected_Protected_Virtual_Void_String_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-slot argument array holding the option converted to a native string.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(option);
		IntPtr intPtr;
		// Looks up the override on the object's actual runtime class, so a subclass's version
		// runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanguageReactor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageReactor>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor; this runs its
		// parameterless native constructor with no arguments.
		IntPtr il2CppMethodInfoPointer = LanguageReactor.NativeMethodInfoPtr__ctor_Public_Void_0;
		void** obj = null;
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public LanguageReactor(IntPtr pointer)
		: base(pointer)
	{
	}

	static LanguageReactor()
	{
		// Resolves the class once and initialises it before the field and method handles are
		// looked up from it.
		Il2CppClassPointerStore<LanguageReactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LanguageReactor");
		IntPtr il2CppClassPointer = Il2CppClassPointerStore<LanguageReactor>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(il2CppClassPointer);
		LanguageReactor.NativeFieldInfoPtr_betaPanel = IL2CPP.GetIl2CppField(il2CppClassPointer, "betaPanel");
		LanguageReactor.NativeMethodInfoPtr_OnOptionSelected_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClassPointer, 100671455);
		LanguageReactor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClassPointer, 100671456);
	}

	private static readonly IntPtr NativeFieldInfoPtr_betaPanel;

	private static readonly IntPtr NativeMethodInfoPtr_OnOptionSelected_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
