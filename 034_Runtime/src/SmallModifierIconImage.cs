/*
 * Wraps a native MonoBehaviour that holds one Image reference, iconImage, and offers a SetIcon
 * method taking a Sprite. SetIcon puts the sprite into a one-slot argument array, invokes the
 * native method and rethrows any native exception. iconImage reads and writes the field directly
 * at its runtime offset. The static constructor resolves and initialises the class, then looks up
 * the field and method handles that every member depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class SmallModifierIconImage : MonoBehaviour
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53878, XrefRangeEnd = 53880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetIcon(Sprite icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(icon);
		// Non-virtual call: the handle from the static constructor is invoked directly, with no
		// override lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmallModifierIconImage.NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(104)]
	public unsafe SmallModifierIconImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallModifierIconImage>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmallModifierIconImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SmallModifierIconImage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class must be resolved and initialised before the field and method lookups, which all
	/// take its pointer.
	/// </summary>
	static SmallModifierIconImage()
	{
		Il2CppClassPointerStore<SmallModifierIconImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SmallModifierIconImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallModifierIconImage>.NativeClassPtr);
		SmallModifierIconImage.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallModifierIconImage>.NativeClassPtr, "iconImage");
		SmallModifierIconImage.NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallModifierIconImage>.NativeClassPtr, 100668037);
		SmallModifierIconImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallModifierIconImage>.NativeClassPtr, 100668038);
	}

	public unsafe Image iconImage
	{
		get
		{
			// Object pointer plus the iconImage field offset; a zero stored pointer maps to null.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmallModifierIconImage.NativeFieldInfoPtr_iconImage));
			IntPtr value2 = *(IntPtr*)value;
			Image result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector tracks the new Image
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SmallModifierIconImage.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
