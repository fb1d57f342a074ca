/*
 * Exposes a native IL2CPP Unity component to managed code through Il2CppInterop. Each property
 * reads or writes a field of the native object at an offset looked up at runtime, and each method
 * forwards to native code via il2cpp_runtime_invoke. The static constructor first resolves the
 * native class, then its fields by name and its methods by metadata token, storing them in static
 * pointers that every accessor needs. Instances either allocate a new native object or wrap one
 * that already exists, and native exceptions are rethrown in managed code after each invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;

/// <summary>
/// The managed instance has no instance fields of its own, so all panel data is read from and
/// written to the native object.
/// </summary>
public class QuickChatOptionsPanel : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once by the static constructor. Each property access asks for the
	/// field offset again instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_quickChatOptionNorth;

	private static readonly IntPtr NativeFieldInfoPtr_quickChatOptionEast;

	private static readonly IntPtr NativeFieldInfoPtr_quickChatOptionSouth;

	private static readonly IntPtr NativeFieldInfoPtr_quickChatOptionWest;

	private static readonly IntPtr NativeFieldInfoPtr_quickChatCategory;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	/// <summary>
	/// Native method handles found by metadata token. The constructor, Show and Hide invoke through
	/// these.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEntriesForOption_Public_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventForDirection_Private_LocalizeStringEvent_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// All six properties follow this pattern: the getter adds the field offset to the object's
	/// native address and dereferences it, and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe LocalizeStringEvent quickChatOptionNorth
	{
		get
		{
			// For example, if the object is at address A and the offset is 0x20, the stored
			// reference is read from A+0x20.
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickChatOptionNorth));
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than asking the pool for a wrapper around address zero.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain write, so the native
			// garbage collector sees the new reference and keeps the assigned object alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickChatOptionNorth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizeStringEvent quickChatOptionEast
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickChatOptionEast));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickChatOptionEast), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizeStringEvent quickChatOptionSouth
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickChatOptionSouth));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickChatOptionSouth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizeStringEvent quickChatOptionWest
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickChatOptionWest));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickChatOptionWest), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizeStringEvent quickChatCategory
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickChatCategory));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickChatCategory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as the text properties, except that the stored reference is wrapped as an
	/// Animator.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static QuickChatOptionsPanel()
	{
		// This lookup must come first, because every field and method lookup below takes this
		// class pointer.
		Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "QuickChatOptionsPanel");
		// Runs the native class initializer before any member of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr);
		// These names must match the native field names exactly for the lookup to find each field.
		NativeFieldInfoPtr_quickChatOptionNorth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr, "quickChatOptionNorth");
		NativeFieldInfoPtr_quickChatOptionEast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr, "quickChatOptionEast");
		NativeFieldInfoPtr_quickChatOptionSouth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr, "quickChatOptionSouth");
		NativeFieldInfoPtr_quickChatOptionWest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr, "quickChatOptionWest");
		NativeFieldInfoPtr_quickChatCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr, "quickChatCategory");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr, "animator");
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr, 100668740);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr, 100668741);
		NativeMethodInfoPtr_SetEntriesForOption_Public_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr, 100668742);
		NativeMethodInfoPtr_GetEventForDirection_Private_LocalizeStringEvent_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr, 100668743);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr, 100668744);
	}

	/// <summary>
	/// Allocates a new native object of this class, hands its pointer to the pointer constructor,
	/// and then runs the native parameterless constructor on it. Without the invoke, the native
	/// constructor body would never run.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuickChatOptionsPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatOptionsPanel>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no arguments. A native
		// exception is returned in exc instead of unwinding the stack.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns any exception captured in exc into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without allocating or
	/// running the native constructor. The allocating constructor chains to this one.
	/// </summary>
	public QuickChatOptionsPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Show on this object with no arguments and surfaces any native exception
	/// as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60978, XrefRangeEnd = 60982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works like Show, but through its own method handle. Neither method returns a value, so the
	/// result of the invoke is discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60982, XrefRangeEnd = 60986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
