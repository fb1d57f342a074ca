/*
 * Exposes a native IL2CPP button component to managed code: each method and property here forwards
 * to the runtime's own implementation rather than carrying logic of its own. The static
 * constructor looks up the native class, field handles and method handles once. The wrapper
 * members then use those cached handles, and C# runs the static constructor before any of them can
 * read one. Methods pass this object's native pointer to il2cpp_runtime_invoke, collect any native
 * exception through an out parameter and rethrow it as a managed exception. Properties read and
 * write native fields directly at the offset the runtime reports for each field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances hold no state of their own; all field data lives in the native object whose pointer is
/// handed to the base constructor.
/// </summary>
public class SelectableButton : ButtonInteractionHook
{
	/// <summary>
	/// Awake is virtual on the native side, so the call first asks the runtime for the
	/// implementation that matches this object's actual native class. An override in a native
	/// subclass therefore takes effect.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 21149, RefRangeEnd = 21152, XrefRangeStart = 21145, XrefRangeEnd = 21149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Throws before any native call is attempted if this wrapper is not backed by a native
		// object; the returned pointer is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableButton.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer from the invoke is turned into a thrown managed exception
		// here; without this step native failures would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Update and OnEnable invoke their stored handles directly, with no virtual lookup. They pass
	/// a null argument array because the native methods take no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21152, XrefRangeEnd = 21160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SelectableButton.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21160, XrefRangeEnd = 21168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SelectableButton.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards straight to the private native method; any state it changes lives in the native
	/// object and can only be seen by reading the properties below afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInteractableState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SelectableButton.NativeMethodInfoPtr_UpdateInteractableState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckAndUpdateInteractableState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SelectableButton.NativeMethodInfoPtr_CheckAndUpdateInteractableState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The four static int properties read native static fields shared by every instance. Each get
	/// copies the value from the runtime on every access, nothing is cached on the managed side,
	/// and no setter is offered.
	/// </summary>
	public unsafe static int IsDisabled
	{
		get
		{
			int result;
			// The runtime writes the field's bytes straight into result, so the local's type must
			// match the native field's size, four bytes for int.
			IL2CPP.il2cpp_field_static_get_value(SelectableButton.NativeFieldInfoPtr_IsDisabled, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Pressed
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SelectableButton.NativeFieldInfoPtr_Pressed, (void*)(&result));
			return result;
		}
	}

	public unsafe static int IsHighlighted
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SelectableButton.NativeFieldInfoPtr_IsHighlighted, (void*)(&result));
			return result;
		}
	}

	public unsafe static int IsSelected
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SelectableButton.NativeFieldInfoPtr_IsSelected, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Animator holds a reference to another native object, so both accessors work on the field's
	/// byte offset inside this instance.
	/// </summary>
	public unsafe Animator Animator
	{
		get
		{
			// The field address is the object's base pointer plus the offset reported for the
			// field handle; for example, a base of 0x1000 and an offset of 0x18 put the field at
			// 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectableButton.NativeFieldInfoPtr_Animator);
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty and maps to null; otherwise
			// Il2CppObjectPool supplies a managed Animator wrapper for that native pointer.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write, so the collector learns about the new reference now held in the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectableButton.NativeFieldInfoPtr_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// wasInteractable is a plain bool stored inline, so both accessors read and write its byte
	/// directly. No write barrier is needed because no object reference is involved.
	/// </summary>
	public unsafe bool wasInteractable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectableButton.NativeFieldInfoPtr_wasInteractable);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectableButton.NativeFieldInfoPtr_wasInteractable)) = value;
		}
	}

	/// <summary>
	/// Click, Highlight and Unhighlight use the same virtual lookup as Awake, so an override in a
	/// native subclass runs instead of the base native implementation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 21179, RefRangeEnd = 21180, XrefRangeStart = 21168, XrefRangeEnd = 21179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Click()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableButton.NativeMethodInfoPtr_Click_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21180, XrefRangeEnd = 21191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Highlight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableButton.NativeMethodInfoPtr_Highlight_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21191, XrefRangeEnd = 21214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Unhighlight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectableButton.NativeMethodInfoPtr_Unhighlight_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Select and Deselect are public, non-virtual native methods and are called through their
	/// fixed handles, with no lookup on the object's class.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 21220, RefRangeEnd = 21227, XrefRangeStart = 21214, XrefRangeEnd = 21220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SelectableButton.NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 21233, RefRangeEnd = 21241, XrefRangeStart = 21227, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SelectableButton.NativeMethodInfoPtr_Deselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a brand new native object of this class and then runs its native constructor. The
	/// pointer constructor is chained first, so the wrapper is bound to the new object before the
	/// constructor call uses it.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 20890, RefRangeEnd = 20901, XrefRangeStart = 20890, XrefRangeEnd = 20901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectableButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SelectableButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native pointer already exists; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public SelectableButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this class is used, so every cached handle below is set by
	/// the time a wrapper member reads it.
	/// </summary>
	static SelectableButton()
	{
		// The class is looked up by assembly name, an empty namespace and its type name. Every
		// field and method lookup that follows depends on this pointer.
		Il2CppClassPointerStore<SelectableButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SelectableButton");
		// Runs the native class initialisation, so the native static data is set up before the
		// static int properties first read their fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr);
		// Fields are found by their native names. Each handle is later passed to
		// il2cpp_field_get_offset or il2cpp_field_static_get_value by the matching property.
		SelectableButton.NativeFieldInfoPtr_IsDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, "IsDisabled");
		SelectableButton.NativeFieldInfoPtr_Pressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, "Pressed");
		SelectableButton.NativeFieldInfoPtr_IsHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, "IsHighlighted");
		SelectableButton.NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, "IsSelected");
		SelectableButton.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, "Animator");
		SelectableButton.NativeFieldInfoPtr_wasInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, "wasInteractable");
		// Methods are found by metadata token rather than by name. Each handle is stored in the
		// field that the same-named wrapper method invokes.
		SelectableButton.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, 100664001);
		SelectableButton.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, 100664002);
		SelectableButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, 100664003);
		SelectableButton.NativeMethodInfoPtr_UpdateInteractableState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, 100664004);
		SelectableButton.NativeMethodInfoPtr_CheckAndUpdateInteractableState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, 100664005);
		SelectableButton.NativeMethodInfoPtr_Click_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, 100664006);
		SelectableButton.NativeMethodInfoPtr_Highlight_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, 100664007);
		SelectableButton.NativeMethodInfoPtr_Unhighlight_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, 100664008);
		SelectableButton.NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, 100664009);
		SelectableButton.NativeMethodInfoPtr_Deselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, 100664010);
		SelectableButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableButton>.NativeClassPtr, 100664011);
	}

	/// <summary>
	/// These handles are written only by the static constructor and read by the wrapper members.
	/// They are opaque runtime pointers, not values to inspect or change.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsDisabled;

	private static readonly IntPtr NativeFieldInfoPtr_Pressed;

	private static readonly IntPtr NativeFieldInfoPtr_IsHighlighted;

	private static readonly IntPtr NativeFieldInfoPtr_IsSelected;

	private static readonly IntPtr NativeFieldInfoPtr_Animator;

	private static readonly IntPtr NativeFieldInfoPtr_wasInteractable;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractableState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAndUpdateInteractableState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Click_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highlight_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unhighlight_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deselect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
