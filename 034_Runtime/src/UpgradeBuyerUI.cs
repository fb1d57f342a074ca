/*
 * Exposes the native UpgradeBuyerUI class from Runtime.dll to managed code as a thin proxy, so
 * every method and property forwards to the native object instead of holding logic of its own. The
 * static constructor finds the native class, runs its initializer and caches field and method
 * handles, and every later call reads those handles. Each method turns this wrapper into its
 * native pointer, calls the cached method handle through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Properties read and write the native object's fields at
 * offsets computed from the cached field handles. A nested proxy does the same for a native helper
 * type that holds a button and an owner reference.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

/// <summary>
/// Its state lives in native memory reached through the wrapped pointer. Deriving from
/// AnimatedNavigateablePanel lets it stand wherever that panel type is expected.
/// </summary>
public class UpgradeBuyerUI : AnimatedNavigateablePanel
{
	/// <summary>
	/// The runtime runs this once, before any member of the type is first used, so every cached
	/// handle below is set by the time a method or property reads it.
	/// </summary>
	static UpgradeBuyerUI()
	{
		// The class is found by assembly file name, an empty namespace and the class name. The
		// pointer goes into the shared per-type store, which the constructor, the nested type and
		// all the lookups below read.
		Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "UpgradeBuyerUI");
		// Initializes the native class before any of its fields or methods are looked up or
		// invoked, so its native static state is ready when the first wrapper call runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr);
		// Fields are resolved by their native names. Each handle is later given to
		// il2cpp_field_get_offset to find where that field sits inside an instance, so a name that
		// does not match the native one breaks the matching property.
		UpgradeBuyerUI.NativeFieldInfoPtr_upgradeDetailsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, "upgradeDetailsUI");
		UpgradeBuyerUI.NativeFieldInfoPtr_goldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, "goldText");
		UpgradeBuyerUI.NativeFieldInfoPtr_tiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, "tiers");
		UpgradeBuyerUI.NativeFieldInfoPtr_refundButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, "refundButton");
		UpgradeBuyerUI.NativeFieldInfoPtr_refundInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, "refundInfo");
		UpgradeBuyerUI.NativeFieldInfoPtr_upgradeButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, "upgradeButtons");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// method in the loaded Runtime.dll. The handles are stored in the fields of matching names
		// and used unchanged by the wrappers below.
		UpgradeBuyerUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668278);
		UpgradeBuyerUI.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668279);
		UpgradeBuyerUI.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668280);
		UpgradeBuyerUI.NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668281);
		UpgradeBuyerUI.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668282);
		UpgradeBuyerUI.NativeMethodInfoPtr_RefreshButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668283);
		UpgradeBuyerUI.NativeMethodInfoPtr_SetLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668284);
		UpgradeBuyerUI.NativeMethodInfoPtr_SetLockedStateForTiers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668285);
		UpgradeBuyerUI.NativeMethodInfoPtr_ShowDetails_Private_Void_UpgradeButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668286);
		UpgradeBuyerUI.NativeMethodInfoPtr_TryToBuy_Private_Void_UpgradeButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668287);
		UpgradeBuyerUI.NativeMethodInfoPtr_SetGoldText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668288);
		UpgradeBuyerUI.NativeMethodInfoPtr_OnChallengeComplete_Private_Void_ChallengeKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668289);
		UpgradeBuyerUI.NativeMethodInfoPtr_Refund_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668290);
		UpgradeBuyerUI.NativeMethodInfoPtr_ShowRefundInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668291);
		UpgradeBuyerUI.NativeMethodInfoPtr_HideRefundInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668292);
		// Only the parameterless constructor uses this handle, and only after the native object
		// has already been allocated.
		UpgradeBuyerUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668293);
		// These three handles serve the _Setup_b__9_ wrappers at the end of the class. Like most
		// methods here, those wrappers take no arguments and return nothing.
		UpgradeBuyerUI.NativeMethodInfoPtr__Setup_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668294);
		UpgradeBuyerUI.NativeMethodInfoPtr__Setup_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668295);
		UpgradeBuyerUI.NativeMethodInfoPtr__Setup_b__9_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, 100668296);
	}

	/// <summary>
	/// Forwards Awake to the native implementation. Every parameterless void wrapper in this class
	/// repeats this pattern, and only the cached handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56339, XrefRangeEnd = 56351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Converts this to its native pointer with the not-null conversion. The result is
		// discarded here, and the same conversion runs again to supply the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array means the native method receives no parameters. A native
		// exception is not thrown through this call; it is written to intPtr instead.
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception, so callers see native
		// failures as ordinary exceptions. A zero pointer means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56351, XrefRangeEnd = 56363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The wrapper adds no behaviour around enabling. Whatever OnEnable does happens entirely
		// on the native side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56363, XrefRangeEnd = 56381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Forwarded the same way as OnEnable. The managed proxy keeps no state for OnEnable and
		// OnDisable to pair up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Setup. The wrapper itself only invokes the handle and reports a
	/// native exception if one is raised.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56431, RefRangeEnd = 56432, XrefRangeStart = 56381, XrefRangeEnd = 56431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Because this overrides the base panel's Open, callers that hold the object as an
	/// AnimatedNavigateablePanel reach this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56432, XrefRangeEnd = 56435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike the other wrappers, this one first resolves the handle against the actual native
		// object through il2cpp_object_get_virtual_method. If that object's native type overrides
		// Open, the override runs rather than the UpgradeBuyerUI version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpgradeBuyerUI.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns nothing. As with the other void wrappers, whatever it changes can only be seen
	/// through the native object, for instance by reading the properties further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56435, XrefRangeEnd = 56437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_RefreshButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only the target object is passed. Any data the native method uses must already be on that
	/// object or elsewhere in native state.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 56480, RefRangeEnd = 56484, XrefRangeStart = 56437, XrefRangeEnd = 56480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_SetLevels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwarded with no arguments and no return value, using the same exception handling as Awake.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 56499, RefRangeEnd = 56504, XrefRangeStart = 56484, XrefRangeEnd = 56499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLockedStateForTiers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_SetLockedStateForTiers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The one UpgradeButton argument is passed to the native method as an array of native
	/// pointers, built on the next lines.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 56525, RefRangeEnd = 56529, XrefRangeStart = 56504, XrefRangeEnd = 56525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDetails(UpgradeButton upgradeButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot is enough because the native method takes exactly one parameter. The slot
		// holds the button's native pointer, and its address serves as the argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(upgradeButton);
		// The button was converted with the plain conversion, unlike the not-null one applied to
		// this on the same call.
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_ShowDetails_Private_Void_UpgradeButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Nothing is returned, so a managed caller cannot tell from the call alone whether it
	/// succeeded, short of a thrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56550, RefRangeEnd = 56551, XrefRangeStart = 56529, XrefRangeEnd = 56550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryToBuy(UpgradeButton upgradeButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The slot is stack memory freed when this method returns. That is enough because
		// il2cpp_runtime_invoke reads its arguments during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(upgradeButton);
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_TryToBuy_Private_Void_UpgradeButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments. Any text it produces is written on the native side, not returned to the
	/// caller.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 56561, RefRangeEnd = 56564, XrefRangeStart = 56551, XrefRangeEnd = 56561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGoldText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_SetGoldText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwarded with no arguments. A native exception during the call surfaces as a managed
	/// exception, as with the other wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56598, RefRangeEnd = 56599, XrefRangeStart = 56565, XrefRangeEnd = 56598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refund()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_Refund_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ShowRefundInfo and HideRefundInfo are separate native methods, each forwarded on its own
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56599, XrefRangeEnd = 56601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowRefundInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_ShowRefundInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56601, XrefRangeEnd = 56603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideRefundInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr_HideRefundInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Building an instance from managed code takes two steps. il2cpp_object_new allocates a fresh
	/// native object and the pointer constructor wraps it, then the body runs the native
	/// constructor on it; allocation alone leaves the native constructor unrun.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 22452, RefRangeEnd = 22454, XrefRangeStart = 22452, XrefRangeEnd = 22454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeBuyerUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr))
	{
		// By the time this body runs, the pointer constructor has finished, so this already refers
		// to the new native object the constructor handle is invoked on.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwarded like the other parameterless void methods, through the handle cached for
	/// _Setup_b__9_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56603, XrefRangeEnd = 56604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Setup_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr__Setup_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Setup_b__9_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr__Setup_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Setup_b__9_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.NativeMethodInfoPtr__Setup_b__9_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public UpgradeBuyerUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native upgradeDetailsUI field directly in the native object. The other
	/// properties follow the same pattern with a different handle and wrapper type.
	/// </summary>
	public unsafe UpgradeDetailsUI upgradeDetailsUI
	{
		get
		{
			// The field address is the object's native pointer plus the field's offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.NativeFieldInfoPtr_upgradeDetailsUI));
			// The value stored there is itself a native object pointer, or zero when the field
			// holds no reference.
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer yields null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper of the requested type for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpgradeDetailsUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// native garbage collector learns of the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.NativeFieldInfoPtr_upgradeDetailsUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as upgradeDetailsUI, wrapped as TMP_Text.
	/// </summary>
	public unsafe TMP_Text goldText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.NativeFieldInfoPtr_goldText));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.NativeFieldInfoPtr_goldText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns the native list object through an Il2CppSystem list wrapper. Assigning
	/// replaces the field's reference to the list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ChallengeTierUI> tiers
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.NativeFieldInfoPtr_tiers));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeTierUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.NativeFieldInfoPtr_tiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access pattern, wrapped as ClickableButton. The setter also goes through the
	/// write barrier.
	/// </summary>
	public unsafe ClickableButton refundButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.NativeFieldInfoPtr_refundButton));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClickableButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.NativeFieldInfoPtr_refundButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access pattern, wrapped as a UnityEngine GameObject.
	/// </summary>
	public unsafe GameObject refundInfo
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.NativeFieldInfoPtr_refundInfo));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.NativeFieldInfoPtr_refundInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like tiers, this reads and replaces a reference to a native list, here of UpgradeButton.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UpgradeButton> upgradeButtons
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.NativeFieldInfoPtr_upgradeButtons));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UpgradeButton>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.NativeFieldInfoPtr_upgradeButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles. The static constructor sets each one once, and the matching property reads it
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_upgradeDetailsUI;

	private static readonly IntPtr NativeFieldInfoPtr_goldText;

	private static readonly IntPtr NativeFieldInfoPtr_tiers;

	private static readonly IntPtr NativeFieldInfoPtr_refundButton;

	private static readonly IntPtr NativeFieldInfoPtr_refundInfo;

	private static readonly IntPtr NativeFieldInfoPtr_upgradeButtons;

	/// <summary>
	/// Method handles. The static constructor sets each one once by token, and each wrapper passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevels_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLockedStateForTiers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDetails_Private_Void_UpgradeButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryToBuy_Private_Void_UpgradeButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGoldText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChallengeComplete_Private_Void_ChallengeKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refund_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRefundInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideRefundInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Setup_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Setup_b__9_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Setup_b__9_2_Private_Void_0;

	/// <summary>
	/// Proxy for a native type nested in UpgradeBuyerUI. It holds an UpgradeButton and a reference
	/// to an UpgradeBuyerUI, and the attribute records its native name, which is not a valid C#
	/// identifier.
	/// </summary>
	[ObfuscatedName("UpgradeBuyerUI+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved as a nested type inside the outer class's native class, so this reads the outer
		/// class pointer from the shared store.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UpgradeBuyerUI.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeBuyerUI>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeBuyerUI.__c__DisplayClass9_0>.NativeClassPtr);
			// The native field is named <>4__this. The __4__this property below maps to it through
			// this handle.
			UpgradeBuyerUI.__c__DisplayClass9_0.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeBuyerUI.__c__DisplayClass9_0>.NativeClassPtr, "button");
			UpgradeBuyerUI.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeBuyerUI.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			// The constructor and the two methods are resolved by token, the same way as in the
			// outer class.
			UpgradeBuyerUI.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI.__c__DisplayClass9_0>.NativeClassPtr, 100668297);
			UpgradeBuyerUI.__c__DisplayClass9_0.NativeMethodInfoPtr__Setup_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI.__c__DisplayClass9_0>.NativeClassPtr, 100668298);
			UpgradeBuyerUI.__c__DisplayClass9_0.NativeMethodInfoPtr__Setup_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuyerUI.__c__DisplayClass9_0>.NativeClassPtr, 100668299);
		}

		/// <summary>
		/// Same two-step construction as the outer class: allocate and wrap the native object, then
		/// run its native constructor.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeBuyerUI.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// _Setup_b__3 and _Setup_b__4 take no parameters. The instance's button and __4__this
		/// fields are the only per-instance data they are given.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56330, XrefRangeEnd = 56332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Setup_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.__c__DisplayClass9_0.NativeMethodInfoPtr__Setup_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56332, XrefRangeEnd = 56339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Setup_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UpgradeBuyerUI.__c__DisplayClass9_0.NativeMethodInfoPtr__Setup_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same field access pattern as the outer class's properties, wrapped as UpgradeButton.
		/// </summary>
		public unsafe UpgradeButton button
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.__c__DisplayClass9_0.NativeFieldInfoPtr_button));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpgradeButton>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.__c__DisplayClass9_0.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an UpgradeBuyerUI. Reading it returns a pooled wrapper for that object, or null
		/// when the field is unset.
		/// </summary>
		public unsafe UpgradeBuyerUI __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpgradeBuyerUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UpgradeBuyerUI.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by the nested static constructor and read by the properties and
		/// wrappers above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__4_Internal_Void_0;
	}
}
