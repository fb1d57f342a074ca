/*
 * Lets managed code read and replace a native component's Image reference and call the component's
 * native Show with a Sprite. The static constructor resolves the class in Runtime.dll, initializes
 * it, and caches one field handle and two method handles. The property, Show and the allocating
 * constructor all read those handles. Property access works directly on the native object's memory
 * at the field offset. Each call passes argument pointers to the native runtime and turns any
 * reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public class ArtifactIconVisualizer : MonoBehaviour
{
	public ArtifactIconVisualizer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Image iconImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object pointer plus the field offset: an object at 0x1000
			// with offset 0x20 reads the pointer-sized slot at 0x1020, and a zero slot means no
			// Image is set.
			IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactIconVisualizer.NativeFieldInfoPtr_iconImage)));
			Image result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector records the new
			// reference instead of missing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactIconVisualizer.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(Sprite icon)
	{
		IntPtr ex = default(IntPtr);
		// This one-slot argument array holds icon's native pointer and is the whole parameter list
		// for the native Show.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactIconVisualizer.NativeMethodInfoPtr_Show_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactIconVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactIconVisualizer>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ArtifactIconVisualizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ArtifactIconVisualizer()
	{
		Il2CppClassPointerStore<ArtifactIconVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactIconVisualizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactIconVisualizer>.NativeClassPtr);
		ArtifactIconVisualizer.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactIconVisualizer>.NativeClassPtr, "iconImage");
		ArtifactIconVisualizer.NativeMethodInfoPtr_Show_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactIconVisualizer>.NativeClassPtr, 100673743);
		ArtifactIconVisualizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactIconVisualizer>.NativeClassPtr, 100673744);
	}

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
