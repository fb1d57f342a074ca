/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour. The static constructor looks
 * up the class, its animator field and four methods once, and stores the pointers in static fields
 * that every member reads. The animator property reads and writes that field at its native offset
 * from the object pointer. Hide, EnterMoveState, EnterEndState and the default constructor all run
 * the matching native method through one shared helper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AnticipatedAreaAttackVisualizer : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterMoveState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterEndState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored and the class
	/// initialized first, because the field and method lookups are made against it.
	/// </summary>
	static AnticipatedAreaAttackVisualizer()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "AnticipatedAreaAttackVisualizer");
		Il2CppClassPointerStore<AnticipatedAreaAttackVisualizer>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
		NativeMethodInfoPtr_EnterMoveState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
		NativeMethodInfoPtr_EnterEndState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
	}

	public unsafe Animator animator
	{
		get {
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero native pointer becomes null; any other pointer is wrapped as a managed
			// Animator through the object pool.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
		}
		set {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a raw pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes a null argument array because every method it serves takes no arguments, then
	/// rethrows any exception the native call raised.
	/// </summary>
	private unsafe void InvokeWithoutArguments(IntPtr methodInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19034, XrefRangeEnd = 19038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Hide()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Hide_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19038, XrefRangeEnd = 19042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EnterMoveState()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_EnterMoveState_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19042, XrefRangeEnd = 19046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EnterEndState()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_EnterEndState_Public_Void_0);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public AnticipatedAreaAttackVisualizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnticipatedAreaAttackVisualizer>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this line runs the
		// native constructor on it.
		InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AnticipatedAreaAttackVisualizer(IntPtr pointer)
		: base(pointer)
	{
	}
}
