/*
 * Gives managed code access to a native IL2CPP ArrowAnimations object: it can read or replace the
 * object's Animator reference and trigger its despawn routine. The static constructor looks up the
 * native class and resolves the field handle and method handles once. The property and methods use
 * those handles to find field addresses or to invoke native code on the object this wrapper is
 * bound to. After each native call, any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ArrowAnimations : MonoBehaviour
{
	/// <summary>
	/// Native handle for the arrowAnimator field, looked up by name in the static constructor; its
	/// byte offset is read again on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_arrowAnimator;

	private static readonly nint NativeMethodInfoPtr_SetAttackingState_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIsDespawning_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator arrowAnimator
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset, and the
			// not-null variant throws if this wrapper holds no native object.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowAnimator);
			// A zero slot yields null; any other pointer is turned into a managed Animator through
			// the object pool.
			Animator result = ((!(*(nint*)ptr == 0)) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(*(nint*)ptr)) : null);
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference; the value uses the conversion without a not-null check, so null can be
			// assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83113, XrefRangeEnd = 83117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIsDespawning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The native method takes no arguments, so the argument array is null and the returned
		// pointer is ignored.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsDespawning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArrowAnimations()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowAnimations>.NativeClassPtr))
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running any native
	/// constructor.
	/// </summary>
	public ArrowAnimations(nint pointer)
		: base(pointer)
	{
	}

	static ArrowAnimations()
	{
		Il2CppClassPointerStore<ArrowAnimations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArrowAnimations");
		// The class must be initialised before its field and method handles are resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowAnimations>.NativeClassPtr);
		NativeFieldInfoPtr_arrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowAnimations>.NativeClassPtr, "arrowAnimator");
		NativeMethodInfoPtr_SetAttackingState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowAnimations>.NativeClassPtr, 100671652);
		NativeMethodInfoPtr_SetIsDespawning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowAnimations>.NativeClassPtr, 100671653);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowAnimations>.NativeClassPtr, 100671654);
	}
}
