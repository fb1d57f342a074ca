/*
 * Wraps a native IL2CPP object of the class with the same name, so managed code can reach its
 * animator field, its static IsAttacking value and its start and stop attack animation methods.
 * The static constructor runs first: it resolves the native class, then the field and method
 * handles, and every member later uses those handles. Instance members turn the wrapper into its
 * native pointer. Method calls go through il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HomingProjectileBehaviourAnimationPlayer : MonoBehaviour {
	/// <summary>
	/// Native field and method handles, set once in the static constructor and read by every member
	/// below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_animator;
	private static readonly System.IntPtr NativeFieldInfoPtr_IsAttacking;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartAttackAnimation_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StopAttackAnimation_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33209, XrefRangeEnd = 33215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StartAttackAnimation() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The wrapped methods take no parameters, so a null argument array is passed.
		System.IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(HomingProjectileBehaviourAnimationPlayer.NativeMethodInfoPtr_StartAttackAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
		// Turns a non-zero native exception pointer into a managed exception; with a zero pointer
		// it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33226, RefRangeEnd = 33227, XrefRangeStart = 33215, XrefRangeEnd = 33226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StopAttackAnimation() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(HomingProjectileBehaviourAnimationPlayer.NativeMethodInfoPtr_StopAttackAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(104)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HomingProjectileBehaviourAnimationPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomingProjectileBehaviourAnimationPlayer>.NativeClassPtr)) {
		System.IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(HomingProjectileBehaviourAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public HomingProjectileBehaviourAnimationPlayer(System.IntPtr pointer) : base(pointer) { }
	public unsafe Animator animator {
		get {
			// The field's address is the object pointer plus the field offset, which is looked up
			// on every access.
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HomingProjectileBehaviourAnimationPlayer.NativeFieldInfoPtr_animator);
			System.IntPtr pointer = *(System.IntPtr*)(void*)fieldAddress;
			// A zero pointer means the native field holds no Animator, so null is returned;
			// otherwise the pool supplies a wrapper for that pointer.
			return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(pointer);
		}
		set {
			System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HomingProjectileBehaviourAnimationPlayer.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static unsafe int IsAttacking {
		get {
			int value;
			// Static fields have no instance pointer, so the runtime copies the value into the
			// local through its address.
			IL2CPP.il2cpp_field_static_get_value(HomingProjectileBehaviourAnimationPlayer.NativeFieldInfoPtr_IsAttacking, (void*)&value);
			return value;
		}
	}
	static HomingProjectileBehaviourAnimationPlayer() {
		// Looks the class up by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<HomingProjectileBehaviourAnimationPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "HomingProjectileBehaviourAnimationPlayer");
		// Initialising the class here lets the later static field read see its initialised value.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomingProjectileBehaviourAnimationPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingProjectileBehaviourAnimationPlayer>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_IsAttacking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingProjectileBehaviourAnimationPlayer>.NativeClassPtr, "IsAttacking");
		// Methods are resolved by metadata token, while the fields above are resolved by name.
		NativeMethodInfoPtr_StartAttackAnimation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviourAnimationPlayer>.NativeClassPtr, 100665145);
		NativeMethodInfoPtr_StopAttackAnimation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviourAnimationPlayer>.NativeClassPtr, 100665146);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingProjectileBehaviourAnimationPlayer>.NativeClassPtr, 100665147);
	}
}
