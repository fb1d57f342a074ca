/*
 * Wraps a native IL2CPP object for a Unity UI component that switches between button-and-panel
 * pairs, using the Il2CppInterop runtime. Most members forward to that native object. Static
 * constructors resolve the native class, field and method handles once. Property accessors then
 * read or write native memory at each field's offset. Methods call il2cpp_runtime_invoke with the
 * native instance pointer and packed arguments, and rethrow any native exception as a managed one.
 * The nested pair type reuses the outer class's private field helpers, and a few purely managed
 * members at the end keep a category dictionary outside the native object and combine it with the
 * native Open and Close calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

/// <summary>
/// Every native-backed member converts this with Il2CppObjectBaseToPtrNotNull before touching
/// memory, so the wrapper must hold a live native pointer, set by one of the two constructors at
/// the end.
/// </summary>
public class PanelSwitcher : Singleton<PanelSwitcher>
{
	/// <summary>
	/// One entry of the switcher's pairs list: a native object holding a button, its panel and
	/// three flags, with native methods that query the flags and open or close the panel.
	/// </summary>
	[Serializable]
	public class ButtonPanelPair : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor and are passed to
		/// il2cpp_field_get_offset on every access, so the offset is looked up each time rather
		/// than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_Panel;

		private static readonly IntPtr NativeFieldInfoPtr_IsIncludedInDemo;

		private static readonly IntPtr NativeFieldInfoPtr_IsComingSoon;

		private static readonly IntPtr NativeFieldInfoPtr_IsLockedBehindUpgradeTier1;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so each token must
		/// identify the native method of the same signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIsComingSoon_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLockedByProgression_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstSelectedWhenNavigatingFromSettingsButton_Public_Selectable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this before the first use of the type, so every handle below is set before any
		/// property or method reads it.
		/// </summary>
		static ButtonPanelPair()
		{
			// The pair is a nested native class, so it is found inside PanelSwitcher's native
			// class and needs that class pointer to be resolved.
			Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, "ButtonPanelPair");
			// Runs the native class initialiser so native static state exists before fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr);
			NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr, "Button");
			NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr, "Panel");
			NativeFieldInfoPtr_IsIncludedInDemo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr, "IsIncludedInDemo");
			NativeFieldInfoPtr_IsComingSoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr, "IsComingSoon");
			NativeFieldInfoPtr_IsLockedBehindUpgradeTier1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr, "IsLockedBehindUpgradeTier1");
			NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr, 100669085);
			NativeMethodInfoPtr_GetIsComingSoon_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr, 100669086);
			NativeMethodInfoPtr_IsLockedByProgression_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr, 100669087);
			NativeMethodInfoPtr_GetFirstSelectedWhenNavigatingFromSettingsButton_Public_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr, 100669088);
			NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr, 100669089);
			NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr, 100669090);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr, 100669091);
		}

		/// <summary>
		/// Reference-typed native fields go through the outer class's GetObjectField and
		/// SetObjectField helpers, which map zero to null and store through the garbage collector's
		/// write barrier.
		/// </summary>
		public SelectableButton Button
		{
			get
			{
				// Yields null when the native slot holds zero, otherwise a managed wrapper for the
				// referenced native object.
				return GetObjectField<SelectableButton>(this, NativeFieldInfoPtr_Button);
			}
			set
			{
				// Assigning null stores a zero reference in the native field.
				SetObjectField(this, NativeFieldInfoPtr_Button, value);
			}
		}

		public AnimatedNavigateablePanel Panel
		{
			get
			{
				return GetObjectField<AnimatedNavigateablePanel>(this, NativeFieldInfoPtr_Panel);
			}
			set
			{
				SetObjectField(this, NativeFieldInfoPtr_Panel, value);
			}
		}

		/// <summary>
		/// Bool fields hold value data, so they are read and written in place at the object's base
		/// address plus the field offset; no write barrier is involved because no reference is
		/// stored.
		/// </summary>
		public unsafe bool IsIncludedInDemo
		{
			get
			{
				// For example, with a field offset of 0x18 the getter reads the bool stored 24
				// bytes past the start of the native object.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIncludedInDemo));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIncludedInDemo)) = value;
			}
		}

		public unsafe bool IsComingSoon
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComingSoon));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComingSoon)) = value;
			}
		}

		public unsafe bool IsLockedBehindUpgradeTier1
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLockedBehindUpgradeTier1));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLockedBehindUpgradeTier1)) = value;
			}
		}

		/// <summary>
		/// The native method is final, so it is invoked straight through its handle with no virtual
		/// lookup; overriding this wrapper does not change what native callers run.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 30019, RefRangeEnd = 30020, XrefRangeStart = 30019, XrefRangeEnd = 30020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool GetIsIncludedInDemo()
		{
			// Receives the native exception object, if any; it stays zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the method takes no parameters; the result comes
			// back as a boxed native bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed Il2CppException, so a failure propagates
			// before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed value's data, which is read as the returned
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same invoke, exception check and unbox sequence as GetIsIncludedInDemo, for the
		/// coming-soon getter.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool GetIsComingSoon()
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsComingSoon_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same direct invoke pattern as GetIsIncludedInDemo, returning the bool that the native
		/// method computes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63647, XrefRangeEnd = 63648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsLockedByProgression()
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLockedByProgression_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Not virtual and returns an object reference, so the result is mapped to a wrapper
		/// instead of being unboxed.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 63652, RefRangeEnd = 63656, XrefRangeStart = 63648, XrefRangeEnd = 63652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Selectable GetFirstSelectedWhenNavigatingFromSettingsButton()
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstSelectedWhenNavigatingFromSettingsButton_Public_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pool supplies the managed Selectable
			// wrapper for that native pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Selectable>(result);
		}

		/// <summary>
		/// Unlike the flag getters, Open is dispatched virtually, so an override on the object's
		/// actual native class is the one that runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63658, RefRangeEnd = 63659, XrefRangeStart = 63656, XrefRangeEnd = 63658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Open()
		{
			// Evaluated only for its check: it fails on a null wrapper before the virtual lookup,
			// which uses the unchecked conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the base method handle against the
			// object's runtime class, yielding the override to invoke.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors Open: the native Close is dispatched virtually on the same instance, with the
		/// same null check first.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63661, RefRangeEnd = 63662, XrefRangeStart = 63659, XrefRangeEnd = 63661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Managed-side members of the challenge tabs (ChallengesPanel): the switcher showing the
		/// pair and the UI button of its tab.
		/// </summary>
		public PanelSwitcher switcher;

		/// <summary>
		/// Set only from managed code; OpenCategory and CloseCategory use it as the key into the
		/// switcher's CategoryPairLookup, so it must be assigned and registered there before either
		/// is called.
		/// </summary>
		public Button button;

		/// <summary>
		/// Wraps an existing native pair without running any constructor on it; the parameterless
		/// constructor also ends up here after allocating.
		/// </summary>
		public ButtonPanelPair(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The pair's panel.
		/// </summary>
		public AnimatedNavigateablePanel GetPanel() => Panel;

		/// <summary>
		/// Allocates a fresh native pair, wraps it through the pointer constructor, then runs the
		/// native constructor on it; allocation comes first so the native constructor has an
		/// instance to initialise.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ButtonPanelPair()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonPanelPair>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native field handles of the switcher, resolved by name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pairs;

	private static readonly IntPtr NativeFieldInfoPtr_runSetupPanel;

	private static readonly IntPtr NativeFieldInfoPtr_settingsPanel;

	private static readonly IntPtr NativeFieldInfoPtr_settingsButton;

	private static readonly IntPtr NativeFieldInfoPtr_leaveButton;

	/// <summary>
	/// The native field holding the pair shown now; currentPanel returns the same value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentPair;

	private static readonly IntPtr NativeFieldInfoPtr_controls;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActivePairs_Private_get_List_1_ButtonPanelPair_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowFirstPanel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisablePanelsForDemo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNextPanel_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviousPanel_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCategory_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPanel_Private_Void_ButtonPanelPair_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPanelAnimationStates_Private_Void_ButtonPanelPair_ButtonPanelPair_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActivenessOfSelectables_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureNavigation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCancelable_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnablePanelNavigation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisablePanelNavigation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the switcher's class from the Runtime.dll image by name with an empty namespace and
	/// initialises it. Field handles are then looked up by name and method handles by token; the
	/// nested pair type relies on the class pointer set here.
	/// </summary>
	static PanelSwitcher()
	{
		Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PanelSwitcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr);
		NativeFieldInfoPtr_pairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, "pairs");
		NativeFieldInfoPtr_runSetupPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, "runSetupPanel");
		NativeFieldInfoPtr_settingsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, "settingsPanel");
		NativeFieldInfoPtr_settingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, "settingsButton");
		NativeFieldInfoPtr_leaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, "leaveButton");
		NativeFieldInfoPtr_currentPair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, "currentPair");
		NativeFieldInfoPtr_controls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, "controls");
		NativeMethodInfoPtr_get_ActivePairs_Private_get_List_1_ButtonPanelPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669066);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669067);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669068);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669069);
		NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669070);
		NativeMethodInfoPtr_ShowFirstPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669071);
		NativeMethodInfoPtr_DisablePanelsForDemo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669072);
		NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669073);
		NativeMethodInfoPtr_ShowNextPanel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669074);
		NativeMethodInfoPtr_ShowPreviousPanel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669075);
		NativeMethodInfoPtr_ChangeCategory_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669076);
		NativeMethodInfoPtr_ShowPanel_Private_Void_ButtonPanelPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669077);
		NativeMethodInfoPtr_SetPanelAnimationStates_Private_Void_ButtonPanelPair_ButtonPanelPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669078);
		NativeMethodInfoPtr_SetActivenessOfSelectables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669079);
		NativeMethodInfoPtr_EnsureNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669080);
		NativeMethodInfoPtr_SetCancelable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669081);
		NativeMethodInfoPtr_EnablePanelNavigation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669082);
		NativeMethodInfoPtr_DisablePanelNavigation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr, 100669084);
	}

	/// <summary>
	/// Shared by both classes' reference-typed properties: reads the raw native reference stored at
	/// the owner's address plus the field offset.
	/// </summary>
	private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
	{
		// The owner must be non-null; the conversion throws before any memory is read.
		IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
		// Zero stands for a null native reference; any other pointer is handed to the pool, which
		// returns a managed wrapper of type T.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores a reference into a native field; a null value is converted to a zero pointer by
	/// Il2CppObjectBaseToPtr.
	/// </summary>
	private static void SetObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
		// so the native garbage collector records the new reference and does not collect an object
		// that is still held.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The native list of every configured pair; ActivePairs is a separate native getter, not a
	/// view built here.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ButtonPanelPair> pairs
	{
		get
		{
			return GetObjectField<Il2CppSystem.Collections.Generic.List<ButtonPanelPair>>(this, NativeFieldInfoPtr_pairs);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_pairs, value);
		}
	}

	public Panel runSetupPanel
	{
		get
		{
			return GetObjectField<Panel>(this, NativeFieldInfoPtr_runSetupPanel);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_runSetupPanel, value);
		}
	}

	public Panel settingsPanel
	{
		get
		{
			return GetObjectField<Panel>(this, NativeFieldInfoPtr_settingsPanel);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_settingsPanel, value);
		}
	}

	public Button settingsButton
	{
		get
		{
			return GetObjectField<Button>(this, NativeFieldInfoPtr_settingsButton);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_settingsButton, value);
		}
	}

	public Button leaveButton
	{
		get
		{
			return GetObjectField<Button>(this, NativeFieldInfoPtr_leaveButton);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_leaveButton, value);
		}
	}

	public ButtonPanelPair currentPair
	{
		get
		{
			return GetObjectField<ButtonPanelPair>(this, NativeFieldInfoPtr_currentPair);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_currentPair, value);
		}
	}

	public Controls controls
	{
		get
		{
			return GetObjectField<Controls>(this, NativeFieldInfoPtr_controls);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_controls, value);
		}
	}

	/// <summary>
	/// Read-only and computed on the native side on each read; the wrapper returns null when the
	/// native getter returns a null list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ButtonPanelPair> ActivePairs
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 63683, RefRangeEnd = 63691, XrefRangeStart = 63664, XrefRangeEnd = 63683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivePairs_Private_get_List_1_ButtonPanelPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ButtonPanelPair>>(result);
		}
	}

	/// <summary>
	/// Virtual dispatch like ButtonPanelPair.Open, so the override on the object's actual native
	/// class runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63691, XrefRangeEnd = 63699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		// Fails on a null wrapper before the unchecked conversion used for the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable directly by handle with no arguments; any native exception is
	/// rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63699, XrefRangeEnd = 63717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63717, XrefRangeEnd = 63735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual in C# but invoked directly through the native handle, so overriding this wrapper
	/// does not change what the native method does.
	/// </summary>
	[CachedScanResults(RefRangeStart = 63741, RefRangeEnd = 63743, XrefRangeStart = 63735, XrefRangeEnd = 63741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public virtual unsafe void Cancel()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments; which pair is shown first is decided by the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 63741, RefRangeEnd = 63743, XrefRangeStart = 63741, XrefRangeEnd = 63743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ShowFirstPanel()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFirstPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments; which panels are disabled is decided natively, and each pair carries an
	/// IsIncludedInDemo flag for that kind of check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 63773, RefRangeEnd = 63775, XrefRangeStart = 63743, XrefRangeEnd = 63773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void DisablePanelsForDemo()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePanelsForDemo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native setup with no arguments and rethrows any native failure.
	/// </summary>
	[CachedScanResults(RefRangeStart = 63801, RefRangeEnd = 63802, XrefRangeStart = 63775, XrefRangeEnd = 63801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Setup()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The context is forwarded even though the wrapper names it with a discard-like identifier,
	/// because the native signature takes one InputAction.CallbackContext.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63802, XrefRangeEnd = 63803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowNextPanel(InputAction.CallbackContext _)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack: runtime invoke expects value-type arguments as
		// pointers to their data, so the unboxed data pointer goes in the slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
		// A null context already failed in the conversion above, before the native call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNextPanel_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same packing as ShowNextPanel: the unboxed context data in a single stack slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63803, XrefRangeEnd = 63804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowPreviousPanel(InputAction.CallbackContext _)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreviousPanel_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pair pointer is the only argument; a null pair becomes a zero pointer rather than a
	/// managed error, leaving null handling to the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 63855, RefRangeEnd = 63859, XrefRangeStart = 63819, XrefRangeEnd = 63855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void ShowPanel(ButtonPanelPair newPair)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newPair);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPanel_Private_Void_ButtonPanelPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Arguments are packed in the native signature's order, current pair first and new pair
	/// second; swapping them hands the pairs to the wrong parameters, and either one may be null
	/// and is passed as zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63859, XrefRangeEnd = 63875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetPanelAnimationStates(ButtonPanelPair currentPair, ButtonPanelPair newPair)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentPair);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(newPair);
		// Both slots must be filled before the call, since the runtime reads two pointers from the
		// array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPanelAnimationStates_Private_Void_ButtonPanelPair_ButtonPanelPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments; which selectables are made active is decided by the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 63898, RefRangeEnd = 63899, XrefRangeStart = 63875, XrefRangeEnd = 63898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetActivenessOfSelectables()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActivenessOfSelectables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-less native call with the same exception handling as the other wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63899, XrefRangeEnd = 63904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EnsureNavigation()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// EnablePanelNavigation and DisablePanelNavigation are argument-less native calls; whatever
	/// state they change lives on the native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 63917, RefRangeEnd = 63919, XrefRangeStart = 63915, XrefRangeEnd = 63917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void EnablePanelNavigation()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePanelNavigation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of EnablePanelNavigation, invoked the same way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 63921, RefRangeEnd = 63923, XrefRangeStart = 63919, XrefRangeEnd = 63921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void DisablePanelNavigation()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePanelNavigation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed-side category view of the challenge tabs (ChallengesPanel): the category panel
	/// shown for each tab button, and the one shown now.
	/// </summary>
	public System.Collections.Generic.Dictionary<Button, GameObject> CategoryPairLookup = new System.Collections.Generic.Dictionary<Button, GameObject>();

	/// <summary>
	/// Managed-only field; OpenCategory and CloseCategory neither read nor update it.
	/// </summary>
	public GameObject currentCategory;

	/// <summary>Opens the pair and shows its category panel.</summary>
	public void OpenCategory(ButtonPanelPair pair)
	{
		// Opens natively first; if Open throws, the category panel is left untouched.
		pair.Open();
		// The indexer throws KeyNotFoundException when pair.button has no entry and
		// ArgumentNullException when it is null, and by then the native Open has already run, so
		// each pair's button must be registered beforehand.
		CategoryPairLookup[pair.button].SetActive(true);
	}

	/// <summary>Closes the pair and hides its category panel.</summary>
	public void CloseCategory(ButtonPanelPair pair)
	{
		// Closes natively first, so a missing or null button key throws only after Close has
		// already run.
		pair.Close();
		// SetActive(false) hides the category GameObject but keeps it and its entry, so
		// OpenCategory can show it again.
		CategoryPairLookup[pair.button].SetActive(false);
	}

	/// <summary>
	/// Empties only the managed lookup; the GameObjects it referenced are not destroyed and native
	/// state is untouched.
	/// </summary>
	public void OnDestroy() => CategoryPairLookup.Clear();

	/// <summary>
	/// Allocates a new native switcher, wraps it through the pointer constructor, then runs the
	/// native constructor, in that order so the constructor has an instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63923, XrefRangeEnd = 63926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PanelSwitcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelSwitcher>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native switcher without running a native constructor; the managed
	/// initialiser of CategoryPairLookup still runs, so every wrapper starts with its own empty
	/// dictionary.
	/// </summary>
	public PanelSwitcher(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The pair whose panel is shown now.
	/// </summary>
	public ButtonPanelPair currentPanel => currentPair;
}
