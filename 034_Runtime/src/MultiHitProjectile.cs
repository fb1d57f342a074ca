/*
 * Wraps a native MultiHitProjectile, a ProjectileController subtype, so managed code can call into
 * it. The static constructor finds the class, initializes it, and stores the totalHits field
 * handle and the method handles for the wrappers to use. PerformDamage and
 * GetDamageMultiplierForSplit resolve their native method against the object's actual class, while
 * ProgressChallenge calls its handle directly. Every call passes any native exception back as a
 * managed one. totalHits is a plain int read and written in place at the offset the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2Cpp;

public class MultiHitProjectile : ProjectileController
{
	private static readonly IntPtr NativeFieldInfoPtr_totalHits;

	private static readonly IntPtr NativeMethodInfoPtr_PerformDamage_Protected_Virtual_Void_Hitbox_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProgressChallenge_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamageMultiplierForSplit_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int totalHits
	{
		get
		{
			// An int field is read straight from the object's memory at base plus offset, with no
			// boxing and no object pool involved.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalHits));
		}
		// Writes the int in place; a GC write barrier is not used here because the field holds a
		// value, not an object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalHits)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87056, XrefRangeEnd = 87057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PerformDamage(Hitbox hitbox)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the argument list that il2cpp_runtime_invoke expects; for
		// the Hitbox reference parameter, the slot holds the native object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitbox);
		// The virtual lookup lets a subclass's native PerformDamage override run for this object.
		_ = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformDamage_Protected_Virtual_Void_Hitbox_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87073, XrefRangeEnd = 87088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProgressChallenge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked through its handle directly, with no virtual lookup, so only this class's native
		// ProgressChallenge runs.
		_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressChallenge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override float GetDamageMultiplierForSplit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamageMultiplierForSplit_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result arrives boxed; unboxing gives a pointer to the value, which is then
		// read.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87088, XrefRangeEnd = 87089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultiHitProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiHitProjectile>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor only after the base chain has allocated and wrapped the
		// native object.
		_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MultiHitProjectile(IntPtr pointer)
		: base(pointer)
	{
	}

	static MultiHitProjectile()
	{
		Il2CppClassPointerStore<MultiHitProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", string.Empty, "MultiHitProjectile");
		// Native static initialization runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiHitProjectile>.NativeClassPtr);
		NativeFieldInfoPtr_totalHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiHitProjectile>.NativeClassPtr, "totalHits");
		NativeMethodInfoPtr_PerformDamage_Protected_Virtual_Void_Hitbox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiHitProjectile>.NativeClassPtr, 100672104);
		NativeMethodInfoPtr_Destroy_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiHitProjectile>.NativeClassPtr, 100672105);
		NativeMethodInfoPtr_ProgressChallenge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiHitProjectile>.NativeClassPtr, 100672106);
		NativeMethodInfoPtr_GetDamageMultiplierForSplit_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiHitProjectile>.NativeClassPtr, 100672107);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiHitProjectile>.NativeClassPtr, 100672108);
	}
}
