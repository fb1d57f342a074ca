/*
 * Gives managed code access to a native IL2CPP object of class StatPanelsNavigator. Apart from the
 * nested Navigation class, the members keep no state of their own: they read, write or call into
 * that native object. The static constructor resolves the class, six field handles and sixteen
 * method handles once. The properties turn a field handle into a byte offset from the object's
 * native address. The methods pass a method handle and an argument array to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Initialize(IEnumerable) copies a managed
 * sequence into a native list before its call, and Navigation collects transforms that can feed
 * that overload.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization.Components;

/// <summary>
/// The managed side holds only the native pointer passed down to the MonoBehaviour base. The field
/// values shown by the properties live in the native object, so two wrappers for the same pointer
/// see the same data.
/// </summary>
public class StatPanelsNavigator : MonoBehaviour
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them. The accessors pass them to
	/// il2cpp_field_get_offset on each access rather than keeping the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_panelTitleLocalizer;

	private static readonly nint NativeFieldInfoPtr_statPanels;

	private static readonly nint NativeFieldInfoPtr_previousPrompt;

	private static readonly nint NativeFieldInfoPtr_nextPrompt;

	private static readonly nint NativeFieldInfoPtr_currentPanel;

	private static readonly nint NativeFieldInfoPtr_controls;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor, which the wrapper
	/// methods below hand to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeToEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeFromEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowFirstPanel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleNextPanel_Private_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_HandlePreviousPanel_Private_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_ChangePanel_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ShowPanel_Private_Void_StatPanel_0;

	private static readonly nint NativeMethodInfoPtr_SetTitleText_Private_Void_StatPanelType_0;

	private static readonly nint NativeMethodInfoPtr_DisableNavigation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LocalizeStringEvent panelTitleLocalizer
	{
		get
		{
			// The field's address is the object's native address plus the field's byte offset; for
			// example, an offset of 0x20 on an object at address A gives A + 0x20.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelTitleLocalizer);
			// The slot holds a raw native object reference, and zero means the field is unset,
			// which is returned as null instead of being wrapped.
			nint intPtr = *(nint*)(void*)val;
			// A non-zero pointer goes through Il2CppObjectPool, which returns a managed
			// LocalizeStringEvent wrapper for that native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector's write barrier records the new reference. Unlike the NotNull form used
			// for this, Il2CppObjectBaseToPtr turns a null value into zero, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelTitleLocalizer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and barrier-guarded write as panelTitleLocalizer. The value
	/// is the IL2CPP runtime's own generic List from Il2CppSystem.Collections.Generic, not a System
	/// list, so changes made through it act on the native list.
	/// </summary>
	public unsafe List<StatPanel> statPanels
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statPanels);
			nint intPtr = *(nint*)(void*)val;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<StatPanel>>(intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statPanels)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Another reference field with the same access path, typed as GameObject; assigning null
	/// clears it in the native object.
	/// </summary>
	public unsafe GameObject previousPrompt
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPrompt);
			nint intPtr = *(nint*)(void*)val;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPrompt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Works the same way as previousPrompt, with the same access path and null handling.
	/// </summary>
	public unsafe GameObject nextPrompt
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPrompt);
			nint intPtr = *(nint*)(void*)val;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPrompt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds one StatPanel reference in the native object. Reading it gives null whenever the
	/// native slot is zero, so callers must check for null before use.
	/// </summary>
	public unsafe StatPanel currentPanel
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPanel);
			nint intPtr = *(nint*)(void*)val;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<StatPanel>(intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access path for the Controls reference; each get reads the native slot afresh, so a
	/// value replaced natively is seen on the next read.
	/// </summary>
	public unsafe Controls controls
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controls);
			nint intPtr = *(nint*)(void*)val;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Controls>(intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controls)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before any field or method
	/// lookup, because every later call in this constructor takes that pointer.
	/// </summary>
	static StatPanelsNavigator()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name, so
		// these three strings must match the native class exactly.
		Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatPanelsNavigator");
		// Runs the native class's static initialisation so its static state is ready before any
		// member is used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_panelTitleLocalizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, "panelTitleLocalizer");
		NativeFieldInfoPtr_statPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, "statPanels");
		NativeFieldInfoPtr_previousPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, "previousPrompt");
		NativeFieldInfoPtr_nextPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, "nextPrompt");
		NativeFieldInfoPtr_currentPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, "currentPanel");
		NativeFieldInfoPtr_controls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, "controls");
		// Method handles are found by metadata token rather than by name; each token stands for
		// one native method, so a token must stay paired with its handle field.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671487);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671488);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671489);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671490);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671491);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671492);
		NativeMethodInfoPtr_SubscribeToEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671493);
		NativeMethodInfoPtr_UnsubscribeFromEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671494);
		NativeMethodInfoPtr_ShowFirstPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671495);
		NativeMethodInfoPtr_HandleNextPanel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671496);
		NativeMethodInfoPtr_HandlePreviousPanel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671497);
		NativeMethodInfoPtr_ChangePanel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671498);
		NativeMethodInfoPtr_ShowPanel_Private_Void_StatPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671499);
		NativeMethodInfoPtr_SetTitleText_Private_Void_StatPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671500);
		NativeMethodInfoPtr_DisableNavigation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671501);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr, 100671502);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81842, XrefRangeEnd = 81863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// num receives the native exception pointer, if any, from the call.
		IntPtr num = default(IntPtr);
		// Awake takes no parameters, so a null argument array is passed.
		nint* num2 = null;
		// Calls the native Awake on this object's native pointer; the native method does the work
		// and returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		// A non-zero exception pointer is rethrown here as a managed Il2CppException, so native
		// failures surface in the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses the same no-argument call path as Awake, aimed at the native Start handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81863, XrefRangeEnd = 81867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		nint* num2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native OnEnable through the same null-argument call, rethrowing native
	/// exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81867, XrefRangeEnd = 81869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		nint* num2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native OnDisable the same way, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81869, XrefRangeEnd = 81871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		nint* num2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native OnDestroy the same way, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81871, XrefRangeEnd = 81888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		nint* num2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This parameterless Initialize maps to the token-resolved handle. The overload taking a
	/// sequence of transforms, further down, uses a separately resolved handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81888, XrefRangeEnd = 81892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		nint* num2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native SubscribeToEvents with no arguments; what it subscribes to is decided by
	/// the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81892, XrefRangeEnd = 81909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubscribeToEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		nint* num2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeToEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native UnsubscribeFromEvents with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsubscribeFromEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		nint* num2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeFromEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native ShowFirstPanel with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowFirstPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		nint* num2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFirstPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81909, XrefRangeEnd = 81910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleNextPanel(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// One stack slot holds the argument. CallbackContext is a value type, so the native call
		// gets a pointer to its unboxed data, not to the boxed object, and the NotNull conversion
		// makes a null context throw before the call.
		nint* num2 = stackalloc nint[1];
		*num2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNextPanel_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81910, XrefRangeEnd = 81911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePreviousPanel(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Handles the single value-type argument the same way as HandleNextPanel, here passed to
		// the native HandlePreviousPanel.
		nint* num2 = stackalloc nint[1];
		*num2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePreviousPanel_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 81935, RefRangeEnd = 81938, XrefRangeStart = 81922, XrefRangeEnd = 81935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPanel(StatPanel panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// For a reference argument the slot holds the object pointer itself. Il2CppObjectBaseToPtr
		// turns a null panel into zero, so null reaches the native ShowPanel instead of failing
		// here.
		nint* num2 = stackalloc nint[1];
		*num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)panel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPanel_Private_Void_StatPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81949, RefRangeEnd = 81950, XrefRangeStart = 81945, XrefRangeEnd = 81949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableNavigation()
	{
		// Invokes the native DisableNavigation with no arguments, rethrowing any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		nint* num2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableNavigation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatPanelsNavigator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatPanelsNavigator>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has allocated a fresh native object and the pointer
		// constructor has wrapped it. This call then runs the native constructor on it, so the
		// object is fully built before the constructor returns.
		IntPtr num = default(IntPtr);
		nint* num2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor; the
	/// parameterless constructor above chains here right after allocation.
	/// </summary>
	public StatPanelsNavigator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolved by name and parameter type string rather than by token, with its own class lookup.
	/// Static field initialisers run before the static constructor body, so this line cannot rely
	/// on the class pointer stored there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_IEnumerable_1_Transform_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatPanelsNavigator"), false, "Initialize", "System.Void", "System.Collections.Generic.IEnumerable<UnityEngine.Transform>");

	/// <summary>
	/// Starts the navigation over the given elements, in their order.
	/// </summary>
	public unsafe void Initialize(System.Collections.Generic.IEnumerable<Transform> focusedTransforms)
	{
		// The native method needs an IL2CPP object, so the managed sequence is copied into a new
		// IL2CPP runtime List. Order is kept, and duplicates and null elements are copied as
		// given.
		var transforms = new List<Transform>();
		// The input is enumerated exactly once here. A null sequence throws before any native
		// call, and an empty one yields an empty native list.
		foreach (var focused in focusedTransforms) transforms.Add(focused);
		// The single argument slot holds the list's native pointer; a List also fits the native
		// IEnumerable<Transform> parameter type.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(transforms) };
		// Invokes the name-resolved native Initialize on this object with the copied list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_IEnumerable_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// Rethrows any native exception from Initialize as a managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The elements a stat panels navigation moves between, in the order they were added.
	/// </summary>
	public class Navigation
	{
		/// <summary>
		/// A plain managed list, not an IL2CPP object, so it lives only on the managed side until
		/// Initialize copies it into a native list.
		/// </summary>
		private readonly System.Collections.Generic.List<Transform> focused = new System.Collections.Generic.List<Transform>();

		/// <summary>
		/// Appends in call order with no check, so the same transform can appear twice and null is
		/// stored as given.
		/// </summary>
		public void Add(Transform element) => focused.Add(element);

		/// <summary>
		/// Returns the same list instance rather than a copy, so elements added later appear in it.
		/// Adding while Initialize enumerates it would make the list's enumerator throw.
		/// </summary>
		public System.Collections.Generic.IEnumerable<Transform> FocusedTransforms() => focused;
	}
}
