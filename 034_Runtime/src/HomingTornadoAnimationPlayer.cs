/*
 * Exposes the class HomingTornadoAnimationPlayer from Runtime.dll in the IL2CPP runtime to managed
 * code through Il2CppInterop. The static constructor resolves the native class once, along with
 * its three fields and three methods, and each property and method then uses those cached handles.
 * Instance fields are read and written directly at their offset inside the native object. Methods
 * are called through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HomingTornadoAnimationPlayer : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_despawnAnimationDuration;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeMethodInfoPtr_GetDespawnAnimationDuration_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDespawnAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator animator
	{
		get
		{
			// Adds the field's offset to the object's native address; a zero pointer means the
			// native field holds no Animator, so null is returned instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the garbage collector sees the new reference,
			// which a raw pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float despawnAnimationDuration
	{
		get
		{
			// A plain float, so it is read in place with no barrier or boxing.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnAnimationDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnAnimationDuration)) = value;
		}
	}

	public static unsafe int IsActive
	{
		get
		{
			int result = default(int);
			// A static field has no object offset, so its value is copied into the local instead;
			// the property has no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsActive, &result);
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDespawnAnimationDuration()
	{
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so the argument array is null; the float result comes
		// back boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDespawnAnimationDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads its float payload.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34148, XrefRangeEnd = 34159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartDespawnAnimation()
	{
		IntPtr exc = default(IntPtr);
		// Runs the native method on this object and discards any return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDespawnAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HomingTornadoAnimationPlayer()
	{
		Il2CppClassPointerStore<HomingTornadoAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HomingTornadoAnimationPlayer");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomingTornadoAnimationPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingTornadoAnimationPlayer>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_despawnAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingTornadoAnimationPlayer>.NativeClassPtr, "despawnAnimationDuration");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingTornadoAnimationPlayer>.NativeClassPtr, "IsActive");
		// These methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_GetDespawnAnimationDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingTornadoAnimationPlayer>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_StartDespawnAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingTornadoAnimationPlayer>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingTornadoAnimationPlayer>.NativeClassPtr, 100665314);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HomingTornadoAnimationPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomingTornadoAnimationPlayer>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public HomingTornadoAnimationPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
