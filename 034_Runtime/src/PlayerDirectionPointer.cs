/*
 * Wraps the native PlayerDirectionPointer, a BaseDirectionPointer subclass. It exposes the class's
 * two UI Image fields as properties and forwards SetIcon, OnTargetSet, AllowedToShow and
 * construction to the native methods. The static constructor must run before any member: it finds
 * the class in Runtime.dll, initializes it and caches the field and method handles. The property
 * getters and setters read or write the object's memory at the cached field offsets. The methods
 * pass their arguments through il2cpp_runtime_invoke, and the overridden ones are dispatched
 * virtually on the object's actual class. Every call checks the native exception slot afterwards
 * and rethrows in managed code.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PlayerDirectionPointer : BaseDirectionPointer
{
	public unsafe Image iconImage
	{
		get
		{
			// The slot address is the native object pointer plus iconImage's offset, and it holds
			// a raw pointer to the Image.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDirectionPointer.NativeFieldInfoPtr_iconImage);
			Image result;
			// A zero pointer means no Image is assigned, which maps to null.
			if ((long)(*(IntPtr*)(void*)intPtr) != 0L)
			{
				result = Il2CppObjectPool.Get<Image>(*(IntPtr*)(void*)intPtr);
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
			// The write barrier keeps the garbage collector aware of the new Image reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(PlayerDirectionPointer.NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image glowImage
	{
		get
		{
			// Same layout as iconImage, using glowImage's own cached offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDirectionPointer.NativeFieldInfoPtr_glowImage);
			Image result;
			if ((long)(*(IntPtr*)(void*)intPtr) != 0L)
			{
				result = Il2CppObjectPool.Get<Image>(*(IntPtr*)(void*)intPtr);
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
			// The value's native pointer is written through the write barrier, as in the iconImage
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(PlayerDirectionPointer.NativeFieldInfoPtr_glowImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerDirectionPointer SetIcon(Sprite icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
		// The sprite's native pointer is the only argument, and the call returns a native
		// PlayerDirectionPointer pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerDirectionPointer.NativeMethodInfoPtr_SetIcon_Public_PlayerDirectionPointer_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		PlayerDirectionPointer result;
		// A zero return becomes null, and any other pointer is wrapped through the object pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<PlayerDirectionPointer>(intPtr2);
		}
		return result;
	}

	[CallerCount(13961)]
	[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTargetSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		// Virtual lookup makes a subclass override run, and any return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDirectionPointer.NativeMethodInfoPtr_OnTargetSet_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 19607, RefRangeEnd = 19630, XrefRangeStart = 19607, XrefRangeEnd = 19630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool AllowedToShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		// Dispatches virtually with no arguments, as OnTargetSet does.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDirectionPointer.NativeMethodInfoPtr_AllowedToShow_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed, so the result is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerDirectionPointer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDirectionPointer>.NativeClassPtr))
	{
		// Allocates a native object of this class, then invokes its parameterless native
		// constructor on it.
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerDirectionPointer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation or constructor call; the pool
	/// and the allocating constructor rely on it.
	/// </summary>
	public PlayerDirectionPointer(IntPtr pointer) : base(pointer)
	{
	}

	static PlayerDirectionPointer()
	{
		Il2CppClassPointerStore<PlayerDirectionPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerDirectionPointer");
		// Native class initialization must happen before the handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDirectionPointer>.NativeClassPtr);
		PlayerDirectionPointer.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirectionPointer>.NativeClassPtr, "iconImage");
		PlayerDirectionPointer.NativeFieldInfoPtr_glowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirectionPointer>.NativeClassPtr, "glowImage");
		// The method handles are looked up by metadata token in the class just resolved.
		PlayerDirectionPointer.NativeMethodInfoPtr_SetIcon_Public_PlayerDirectionPointer_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirectionPointer>.NativeClassPtr, 100664786);
		PlayerDirectionPointer.NativeMethodInfoPtr_SetColor_Public_PlayerDirectionPointer_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirectionPointer>.NativeClassPtr, 100664787);
		PlayerDirectionPointer.NativeMethodInfoPtr_OnTargetSet_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirectionPointer>.NativeClassPtr, 100664788);
		PlayerDirectionPointer.NativeMethodInfoPtr_AllowedToShow_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirectionPointer>.NativeClassPtr, 100664789);
		PlayerDirectionPointer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirectionPointer>.NativeClassPtr, 100664790);
	}

	/// <summary>
	/// Each handle is written once by the static constructor and then shared, read-only, by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_glowImage;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_PlayerDirectionPointer_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_PlayerDirectionPointer_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTargetSet_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowedToShow_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
