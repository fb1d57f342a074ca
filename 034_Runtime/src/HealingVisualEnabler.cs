/*
 * Wraps a native HealingVisualEnabler component, giving access to its healingVisual GameObject
 * field and its native ShowHealingVisual(bool) method. The static constructor resolves the class,
 * then the field by name and both methods by token, and the property and methods use those
 * handles. The field follows the usual pattern: a zero pointer reads as null, and stores go
 * through the write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HealingVisualEnabler : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_healingVisual;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHealingVisual_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject healingVisual
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset to the native object address and reads the stored GameObject
			// pointer.
			IntPtr ptr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healingVisual));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healingVisual);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier keeps the native garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HealingVisualEnabler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealingVisualEnabler>.NativeClassPtr))
	{
		// At this point the pointer constructor already holds a newly allocated native object, and
		// this runs its native constructor.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ShowHealingVisual(bool show)
	{
		// A value-type argument is passed as a pointer to its value, not as the value itself.
		void** args = stackalloc void*[1];
		// Points at the parameter show on this stack frame. The pointer stays valid because the
		// invoke returns before the method does.
		args[0] = &show;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHealingVisual_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public HealingVisualEnabler(IntPtr pointer)
		: base(pointer)
	{
	}

	static HealingVisualEnabler()
	{
		Il2CppClassPointerStore<HealingVisualEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealingVisualEnabler");
		// Native static initialization must finish before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealingVisualEnabler>.NativeClassPtr);
		NativeFieldInfoPtr_healingVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingVisualEnabler>.NativeClassPtr, "healingVisual");
		NativeMethodInfoPtr_ShowHealingVisual_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingVisualEnabler>.NativeClassPtr, 100671950);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingVisualEnabler>.NativeClassPtr, 100671951);
	}
}
