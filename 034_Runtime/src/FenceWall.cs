/*
 * Wraps a native IL2CPP FenceWall component so managed code can read and write its four fields and
 * call its native methods. The static constructor resolves the native class first, then each field
 * handle by name and each method handle by metadata token, and every property and method below
 * depends on those handles. Reference-typed fields are read by adding the field offset to the
 * object's native address and wrapping the pointer stored there, and are written through the
 * garbage-collector write barrier. The float field is read and written in place. Each method
 * wrapper passes its arguments to il2cpp_runtime_invoke as an array of pointers and turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The static fields hold only handles shared by every instance; per-instance values live at fixed
/// offsets inside the native object, not in managed fields.
/// </summary>
public class FenceWall : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns it
	/// into a byte offset from the start of the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hurtbox;

	private static readonly IntPtr NativeFieldInfoPtr_nextTickTimePerHitbox;

	private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

	private static readonly IntPtr NativeFieldInfoPtr_damageTickInterval;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearHitboxesWithDepletedHealthContainers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_PlayerSpellDamageInfo_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanStartDamagingHitbox_Private_Boolean_Hitbox_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryToDamageHitboxes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Collider hurtbox
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at the object's address plus the field offset; a zero
			// slot means the native field holds null.
			IntPtr ptr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtbox));
			if (!(ptr == IntPtr.Zero))
			{
				// Il2CppObjectPool maps the native pointer to a managed Collider wrapper.
				return Il2CppObjectPool.Get<Collider>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtbox);
			// Unlike the NotNull variant, this conversion accepts null, so assigning null stores a
			// zero pointer.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Goes through the write barrier rather than a raw memory write so that the native
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}

	/// <summary>
	/// A native Dictionary of Hitbox to float. Its getter and setter follow the same null and
	/// write-barrier rules as hurtbox.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Hitbox, float> nextTickTimePerHitbox
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTickTimePerHitbox));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Hitbox, float>>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTickTimePerHitbox);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}

	/// <summary>
	/// Reference field with the same read and write pattern: a zero slot reads as null, and stores
	/// go through the write barrier.
	/// </summary>
	public unsafe PlayerSpellDamageInfo damageInfo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlayerSpellDamageInfo>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}

	public unsafe float damageTickInterval
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type field, so the float is read straight from native memory, with no pool
			// lookup and no null case.
			return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTickInterval));
		}
		set
		{
			// Writes the float in place. No write barrier is needed because no object reference is
			// stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTickInterval)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85970, XrefRangeEnd = 85972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters; exc receives a
		// native exception pointer, which stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out var exc);
		// When exc is non-zero this throws a managed exception wrapping it, so native failures
		// surface at the call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85972, XrefRangeEnd = 85986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. A reference argument is passed as its object
		// pointer, so a null other becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85986, XrefRangeEnd = 85993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// Same pattern as OnTriggerEnter: the collider pointer is the only argument, and any
		// native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, intPtr, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86017, RefRangeEnd = 86018, XrefRangeStart = 85993, XrefRangeEnd = 86017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearHitboxesWithDepletedHealthContainers()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked with no arguments; the native method works only on this object's own state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHitboxesWithDepletedHealthContainers_Private_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86020, XrefRangeEnd = 86023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanStartDamagingHitbox(Hitbox hitbox)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitbox);
		// The native call returns its bool result boxed, and intPtr2 points to that box.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanStartDamagingHitbox_Private_Boolean_Hitbox_0, intPtr, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the bool inside the box, which is then dereferenced to
		// produce the return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86052, RefRangeEnd = 86053, XrefRangeStart = 86023, XrefRangeEnd = 86052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryToDamageHitboxes()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToDamageHitboxes_Private_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and hands its pointer to the pointer
	/// constructor. The body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86053, XrefRangeEnd = 86060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FenceWall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FenceWall>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FenceWall(IntPtr pointer)
		: base(pointer)
	{
	}

	static FenceWall()
	{
		// The class pointer must be stored first, because every lookup below takes it as input.
		Il2CppClassPointerStore<FenceWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "FenceWall");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FenceWall>.NativeClassPtr);
		NativeFieldInfoPtr_hurtbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceWall>.NativeClassPtr, "hurtbox");
		NativeFieldInfoPtr_nextTickTimePerHitbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceWall>.NativeClassPtr, "nextTickTimePerHitbox");
		NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceWall>.NativeClassPtr, "damageInfo");
		NativeFieldInfoPtr_damageTickInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceWall>.NativeClassPtr, "damageTickInterval");
		// Methods are looked up by metadata token rather than by name, so each handle depends on
		// the token matching the loaded Runtime.dll.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceWall>.NativeClassPtr, 100671942);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceWall>.NativeClassPtr, 100671943);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceWall>.NativeClassPtr, 100671944);
		NativeMethodInfoPtr_ClearHitboxesWithDepletedHealthContainers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceWall>.NativeClassPtr, 100671945);
		NativeMethodInfoPtr_Setup_Public_Void_PlayerSpellDamageInfo_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceWall>.NativeClassPtr, 100671946);
		NativeMethodInfoPtr_CanStartDamagingHitbox_Private_Boolean_Hitbox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceWall>.NativeClassPtr, 100671947);
		NativeMethodInfoPtr_TryToDamageHitboxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceWall>.NativeClassPtr, 100671948);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceWall>.NativeClassPtr, 100671949);
	}
}
