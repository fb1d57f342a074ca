/*
 * Wraps a native FloatableHealthPickup object of the IL2CPP runtime as a Unity component that
 * managed code can call. The static constructor finds the native class, initializes it and caches
 * the field and method handles the other members depend on, so it has to finish before anything
 * else runs. GetPosition and the parameterless constructor hand their work to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The healthPickup property reads and
 * writes the object reference held inside the native instance's memory.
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
public class FloatableHealthPickup : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64642, XrefRangeEnd = 64644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetPosition()
	{
		// The result is discarded; the call is kept only for its pointer check on this instance,
		// which runs before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed Vector3. Unboxing gives a pointer to its data, and the
		// struct is copied out by value.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a fresh native instance, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatableHealthPickup(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatableHealthPickup>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without allocating anything or running a native
	/// constructor.
	/// </summary>
	public FloatableHealthPickup(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe HealthPickup healthPickup
	{
		get
		{
			// The field's address is the instance pointer plus the field's runtime offset, which
			// is looked up from the cached handle on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthPickup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			HealthPickup result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HealthPickup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthPickup);
			// Writes through the GC write barrier rather than a raw pointer store, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_healthPickup;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRiverVelocity_Public_Virtual_Final_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FloatableHealthPickup()
	{
		// The class lookup comes first because every field and method handle below is resolved
		// against this class pointer.
		Il2CppClassPointerStore<FloatableHealthPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "FloatableHealthPickup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatableHealthPickup>.NativeClassPtr);
		NativeFieldInfoPtr_healthPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatableHealthPickup>.NativeClassPtr, "healthPickup");
		NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatableHealthPickup>.NativeClassPtr, 100669176);
		NativeMethodInfoPtr_SetRiverVelocity_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatableHealthPickup>.NativeClassPtr, 100669177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatableHealthPickup>.NativeClassPtr, 100669178);
	}
}
