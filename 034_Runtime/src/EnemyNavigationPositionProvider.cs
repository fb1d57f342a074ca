/*
 * Wraps a native runtime object that pairs with an EnemyNavigationController and reports a Vector3
 * position through GetPosition. Every member crosses into the IL2CPP runtime. The static
 * constructor resolves the class, the navigationController field and two methods once. The
 * constructor, GetPosition and the field accessors then use those handles on the object behind
 * Pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EnemyNavigationPositionProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object first through the chained IntPtr constructor, so Pointer is
	/// valid before the native constructor runs on it with the controller; a native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(142)]
	[CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyNavigationPositionProvider(EnemyNavigationController navigationController) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyNavigationPositionProvider>.NativeClassPtr))
	{
		IntPtr intPtr;
		// il2cpp_runtime_invoke reads its arguments from an array of pointers; a reference
		// argument goes in as the object's native pointer itself.
		void** asParam = stackalloc void*[1];
		*asParam = (void*)IL2CPP.Il2CppObjectBaseToPtr(navigationController);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EnemyNavigationPositionProvider.NativeMethodInfoPtr__ctor_Public_Void_EnemyNavigationController_0, this.Pointer, (void**)asParam, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89510, XrefRangeEnd = 89511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Vector3 GetPosition()
	{
		// The returned pointer is discarded; the call is kept only for its check on this.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls this class's own method handle directly, with no virtual lookup and no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyNavigationPositionProvider.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A Vector3 result comes back boxed, so its value is copied out of the unboxed data.
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public EnemyNavigationPositionProvider(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe EnemyNavigationController navigationController
	{
		get
		{
			// The field sits at the offset the runtime reports for its handle, added to the
			// object's base address; the stored word is the referenced object's native pointer.
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationPositionProvider.NativeFieldInfoPtr_navigationController));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			EnemyNavigationController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EnemyNavigationController>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = base.Pointer;
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationPositionProvider.NativeFieldInfoPtr_navigationController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_navigationController;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EnemyNavigationController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

	static EnemyNavigationPositionProvider()
	{
		Il2CppClassPointerStore<EnemyNavigationPositionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyNavigationPositionProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyNavigationPositionProvider>.NativeClassPtr);
		EnemyNavigationPositionProvider.NativeFieldInfoPtr_navigationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationPositionProvider>.NativeClassPtr, "navigationController");
		EnemyNavigationPositionProvider.NativeMethodInfoPtr__ctor_Public_Void_EnemyNavigationController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationPositionProvider>.NativeClassPtr, 100672446);
		EnemyNavigationPositionProvider.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationPositionProvider>.NativeClassPtr, 100672447);
	}
}
