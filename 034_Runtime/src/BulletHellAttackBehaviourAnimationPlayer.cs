/*
 * Exposes a native Unity component to managed code through Il2CppInterop. Each member becomes
 * either a raw read or write at a field offset or a runtime invoke of a native method. The static
 * constructor resolves the class, field and method handles once, and every property and method
 * then applies those cached handles to the object's native pointer. The animator reference is
 * stored through a GC write barrier, and IsAttacking is a static integer copied out on read.
 * StartAttackAnimation and StopAttackAnimation run native code and rethrow any native exception as
 * a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class BulletHellAttackBehaviourAnimationPlayer : MonoBehaviour
{
	public unsafe UnityEngine.Animator animator
	{
		get
		{
			// Adds the field's byte offset to the object's native base address and reads the
			// pointer stored there; with an offset of 0x20 on an object at address A, the slot
			// read is A + 0x20.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			UnityEngine.Animator result;
			// A zero slot means no Animator is assigned, so null is returned instead of a proxy
			// around a zero pointer.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because a reference is being stored into a GC-managed
			// object, and a plain store could let the collector miss the new Animator.
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32750, XrefRangeEnd = 32756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StartAttackAnimation()
	{
		IntPtr zero = IntPtr.Zero;
		// The method takes no arguments, so the argument array is null; a native exception is
		// returned through the out pointer rather than propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAttackAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// Throws a managed exception only when the native call reported one; otherwise this does
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32756, XrefRangeEnd = 32767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StopAttackAnimation()
	{
		IntPtr zero = IntPtr.Zero;
		// Same invoke pattern as StartAttackAnimation, aimed at the stop method's handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAttackAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe static int IsAttacking
	{
		get
		{
			int result;
			// A static field has no instance base address, so the runtime copies its value into
			// the local. With no setter, the value can only be read from this side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAttacking, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public BulletHellAttackBehaviourAnimationPlayer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the wrapping constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(104)]
	public unsafe BulletHellAttackBehaviourAnimationPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletHellAttackBehaviourAnimationPlayer>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BulletHellAttackBehaviourAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static BulletHellAttackBehaviourAnimationPlayer()
	{
		// The class handle must be resolved first, because class init and every field and method
		// lookup below take it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellAttackBehaviourAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BulletHellAttackBehaviourAnimationPlayer");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellAttackBehaviourAnimationPlayer>.NativeClassPtr);
		// Field handles are found by native name, so both accessors depend on these exact strings
		// matching the native class.
		BulletHellAttackBehaviourAnimationPlayer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellAttackBehaviourAnimationPlayer>.NativeClassPtr, "animator");
		BulletHellAttackBehaviourAnimationPlayer.NativeFieldInfoPtr_IsAttacking = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellAttackBehaviourAnimationPlayer>.NativeClassPtr, "IsAttacking");
		// Methods are resolved by metadata token rather than by name, and each handle is cached in
		// a readonly static for all later calls.
		BulletHellAttackBehaviourAnimationPlayer.NativeMethodInfoPtr_StartAttackAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellAttackBehaviourAnimationPlayer>.NativeClassPtr, 100665068);
		BulletHellAttackBehaviourAnimationPlayer.NativeMethodInfoPtr_StopAttackAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellAttackBehaviourAnimationPlayer>.NativeClassPtr, 100665069);
		BulletHellAttackBehaviourAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletHellAttackBehaviourAnimationPlayer>.NativeClassPtr, 100665070);
	}

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_IsAttacking;

	private static readonly IntPtr NativeMethodInfoPtr_StartAttackAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAttackAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
