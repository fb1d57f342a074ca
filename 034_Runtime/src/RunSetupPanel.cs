/*
 * Wraps a native runtime object so managed code can use it: every member forwards to the native
 * side through handles that the static constructor looks up once. The two delegate fields and the
 * GameObject field are read by adding the field's runtime offset to the object pointer, and
 * written through the GC write barrier. The event accessors, Open, Close and the virtual getter go
 * through il2cpp_runtime_invoke and rethrow any native exception. The static constructor must
 * finish before any member runs, since every offset and invoke depends on the handles it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Open, Close and the getter below override members of AnimatedNavigateablePanel, but each one
/// looks up the override on the native object instead of calling the managed base.
/// </summary>
public class RunSetupPanel : AnimatedNavigateablePanel
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53824, RefRangeEnd = 53825, XrefRangeStart = 53820, XrefRangeEnd = 53824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnRunSetupOpen(Il2CppSystem.Action value)
	{
		// The converted pointer is discarded here; the invoke below converts this again and passes
		// it as the receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack, as il2cpp_runtime_invoke takes an array of
		// argument pointers; the delegate is converted with the plain Il2CppObjectBaseToPtr, not
		// the NotNull variant used for this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The returned pointer is unused because the accessor returns void; a native exception
		// comes back only through the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunSetupPanel.NativeMethodInfoPtr_add_OnRunSetupOpen_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception, so a failed native call
		// does not return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors add_OnRunSetupOpen, passing the remove accessor's method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53825, XrefRangeEnd = 53829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void remove_OnRunSetupOpen(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunSetupPanel.NativeMethodInfoPtr_remove_OnRunSetupOpen_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling as add_OnRunSetupOpen, for the close delegate's add accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 53834, RefRangeEnd = 53835, XrefRangeStart = 53830, XrefRangeEnd = 53834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void add_OnRunSetupClose(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunSetupPanel.NativeMethodInfoPtr_add_OnRunSetupClose_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling as add_OnRunSetupOpen, for the close delegate's remove accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 53839, RefRangeEnd = 53840, XrefRangeStart = 53835, XrefRangeEnd = 53839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void remove_OnRunSetupClose(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunSetupPanel.NativeMethodInfoPtr_remove_OnRunSetupClose_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the stored delegate field directly, bypassing the add and remove accessors,
	/// so the setter replaces the whole stored delegate at once.
	/// </summary>
	public unsafe Il2CppSystem.Action OnRunSetupOpen
	{
		get
		{
			// Field address is the native object pointer plus the field's byte offset, fetched on
			// each access from the handle resolved in the static constructor; for an offset of n,
			// the pointer stored n bytes past the object start is read.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunSetupPanel.NativeFieldInfoPtr_OnRunSetupOpen));
			IntPtr value2 = *(IntPtr*)value;
			Il2CppSystem.Action result;
			// A zero pointer means nothing is stored and maps to null; otherwise the pool supplies
			// a managed wrapper for the native object.
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, not a raw pointer write, so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunSetupPanel.NativeFieldInfoPtr_OnRunSetupOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as OnRunSetupOpen, using the close delegate's field handle.
	/// </summary>
	public unsafe Il2CppSystem.Action OnRunSetupClose
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunSetupPanel.NativeFieldInfoPtr_OnRunSetupClose));
			IntPtr value2 = *(IntPtr*)value;
			Il2CppSystem.Action result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunSetupPanel.NativeFieldInfoPtr_OnRunSetupClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved per call with il2cpp_object_get_virtual_method, so the override belonging to the
	/// native object's actual class runs.
	/// </summary>
	public override unsafe GameObject GetFirstSelectedWhenNavigatingFromSettingsButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Takes no arguments, so null is passed for the argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RunSetupPanel.NativeMethodInfoPtr_get_GetFirstSelectedWhenNavigatingFromSettingsButton_Public_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			GameObject result;
			// A zero return pointer maps to null; anything else is wrapped through the object
			// pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Direct access to the stored field; reading it runs no native method code, unlike the virtual
	/// getter above.
	/// </summary>
	public unsafe GameObject firstSelectedWhenNavigatingFromSettingsButton
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunSetupPanel.NativeFieldInfoPtr_firstSelectedWhenNavigatingFromSettingsButton));
			IntPtr value2 = *(IntPtr*)value;
			GameObject result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunSetupPanel.NativeFieldInfoPtr_firstSelectedWhenNavigatingFromSettingsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the virtual slot on the actual native object, then invokes it with no arguments and
	/// rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53840, XrefRangeEnd = 53858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RunSetupPanel.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as Open, using the Close handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53858, XrefRangeEnd = 53878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RunSetupPanel.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; the allocation has to come first because
	/// the invoke needs that receiver pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 22452, RefRangeEnd = 22454, XrefRangeStart = 22452, XrefRangeEnd = 22454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe RunSetupPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunSetupPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public RunSetupPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved and the class initialised first, because every field and
	/// method lookup below takes that pointer as input.
	/// </summary>
	static RunSetupPanel()
	{
		Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunSetupPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr);
		RunSetupPanel.NativeFieldInfoPtr_OnRunSetupOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr, "OnRunSetupOpen");
		RunSetupPanel.NativeFieldInfoPtr_OnRunSetupClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr, "OnRunSetupClose");
		RunSetupPanel.NativeFieldInfoPtr_firstSelectedWhenNavigatingFromSettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr, "firstSelectedWhenNavigatingFromSettingsButton");
		// Method handles are fetched by metadata token, one for each native method this class
		// calls.
		RunSetupPanel.NativeMethodInfoPtr_add_OnRunSetupOpen_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr, 100668029);
		RunSetupPanel.NativeMethodInfoPtr_remove_OnRunSetupOpen_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr, 100668030);
		RunSetupPanel.NativeMethodInfoPtr_add_OnRunSetupClose_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr, 100668031);
		RunSetupPanel.NativeMethodInfoPtr_remove_OnRunSetupClose_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr, 100668032);
		RunSetupPanel.NativeMethodInfoPtr_get_GetFirstSelectedWhenNavigatingFromSettingsButton_Public_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr, 100668033);
		RunSetupPanel.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr, 100668034);
		RunSetupPanel.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr, 100668035);
		RunSetupPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunSetupPanel>.NativeClassPtr, 100668036);
	}

	/// <summary>
	/// Field handles whose offsets the property accessors read on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnRunSetupOpen;

	private static readonly IntPtr NativeFieldInfoPtr_OnRunSetupClose;

	private static readonly IntPtr NativeFieldInfoPtr_firstSelectedWhenNavigatingFromSettingsButton;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke or, for virtual members, used to find the
	/// override first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnRunSetupOpen_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnRunSetupOpen_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnRunSetupClose_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnRunSetupClose_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetFirstSelectedWhenNavigatingFromSettingsButton_Public_Virtual_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
