/*
 * Wraps a native FloatableMagnet object of the IL2CPP runtime as a Unity component. The static
 * constructor resolves the native class and caches the handles for the magnetPickup field,
 * GetPosition and the constructor; every member uses these handles. Calls run in native code
 * through il2cpp_runtime_invoke, and any exception they report is rethrown in managed code. The
 * magnetPickup reference is read and written at its offset inside the native instance.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public class FloatableMagnet : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetPosition()
	{
		// The return value is ignored; the call only checks that this wrapper still has a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the Vector3 out of the boxed native result by dereferencing the unboxed data
		// pointer.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// First creates the native object, then runs its native constructor, so the wrapper is bound
	/// before construction code runs.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatableMagnet(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatableMagnet>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native FloatableMagnet already exists; nothing is allocated or constructed.
	/// </summary>
	public FloatableMagnet(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe MagnetPickup magnetPickup
	{
		get
		{
			// Instance pointer plus the runtime field offset gives the address of the stored
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetPickup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MagnetPickup result;
			// When the stored pointer is zero, the getter returns null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Any nonzero pointer becomes a managed MagnetPickup wrapper, obtained through the
				// object pool.
				result = Il2CppObjectPool.Get<MagnetPickup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetPickup);
			// Uses the write barrier so the garbage collector tracks the stored reference; this
			// must be non-null, while value goes through the plain conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_magnetPickup;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRiverVelocity_Public_Virtual_Final_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FloatableMagnet()
	{
		// All lookups below need this class pointer, and class_init has to run before the type's
		// members are used.
		Il2CppClassPointerStore<FloatableMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "FloatableMagnet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatableMagnet>.NativeClassPtr);
		NativeFieldInfoPtr_magnetPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatableMagnet>.NativeClassPtr, "magnetPickup");
		NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatableMagnet>.NativeClassPtr, 100669179);
		NativeMethodInfoPtr_SetRiverVelocity_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatableMagnet>.NativeClassPtr, 100669180);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatableMagnet>.NativeClassPtr, 100669181);
	}
}
