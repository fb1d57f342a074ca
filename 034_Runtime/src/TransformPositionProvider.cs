/*
 * Wraps a native position provider built from a Transform, which it keeps in its transform field.
 * Construction allocates the native object and runs its constructor with the Transform.
 * GetPosition then asks the native method for a Vector3, and the transform accessors read or
 * replace the stored reference. All handles come from the static constructor before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TransformPositionProvider : Il2CppSystem.Object
{
	/// <summary>
	/// The IntPtr constructor runs first on the newly allocated object, so this.Pointer is set
	/// before the native constructor receives it along with the transform pointer.
	/// </summary>
	[CallerCount(142)]
	[CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformPositionProvider(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformPositionProvider>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** asParam = stackalloc void*[1];
		*asParam = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransformPositionProvider.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, this.Pointer, (void**)asParam, out intPtr);
		// A native exception from the constructor is thrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89509, XrefRangeEnd = 89510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransformPositionProvider.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke boxes value-type results, so the Vector3 is copied out of the box.
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public TransformPositionProvider(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.Transform transform
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TransformPositionProvider.NativeFieldInfoPtr_transform));
			// Reads the raw reference stored at the field's offset; zero becomes null rather than
			// a wrapper around an empty pointer.
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = base.Pointer;
			// A reference field is written through il2cpp_gc_wbarrier_set_field rather than by a
			// plain store, so the runtime's collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TransformPositionProvider.NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_transform;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

	static TransformPositionProvider()
	{
		Il2CppClassPointerStore<TransformPositionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TransformPositionProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformPositionProvider>.NativeClassPtr);
		TransformPositionProvider.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformPositionProvider>.NativeClassPtr, "transform");
		TransformPositionProvider.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPositionProvider>.NativeClassPtr, 100672444);
		TransformPositionProvider.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformPositionProvider>.NativeClassPtr, 100672445);
	}
}
