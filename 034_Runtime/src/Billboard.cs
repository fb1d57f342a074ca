/*
 * Wraps a native IL2CPP Billboard object so that managed code can read and write its mainCamera
 * field and call its Start, LateUpdate and parameterless constructor. The static constructor looks
 * up the native class, field and method handles once. Every other member then reaches native
 * memory or calls the native method through those handles, so they all depend on that lookup
 * having succeeded.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Billboard : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given address instead of allocating one; the
	/// parameterless constructor also passes through here after allocating.
	/// </summary>
	public Billboard(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Camera mainCamera
	{
		get
		{
			Camera result;
			// The field's address is the object's base address plus the byte offset the runtime
			// reports for mainCamera.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billboard.NativeFieldInfoPtr_mainCamera));
			IntPtr ptr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds no camera and maps to null; otherwise
			// the object pool supplies a managed Camera wrapper for that pointer.
			var fromNative = (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(ptr);
			result = fromNative;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the garbage collector's write barrier rather than a raw write keeps
			// the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Billboard.NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20590, XrefRangeEnd = 20591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Billboard.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through intPtr and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20591, XrefRangeEnd = 20605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Billboard.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Billboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Billboard>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(Billboard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Billboard()
	{
		Il2CppClassPointerStore<Billboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "Billboard");
		// The class is initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Billboard>.NativeClassPtr);
		Billboard.NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Billboard>.NativeClassPtr, "mainCamera");
		Billboard.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billboard>.NativeClassPtr, 100663935);
		Billboard.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billboard>.NativeClassPtr, 100663936);
		Billboard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billboard>.NativeClassPtr, 100663937);
	}
}
