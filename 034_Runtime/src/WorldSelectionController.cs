/*
 * Wraps a native WorldSelectionController so that managed code can call its methods and read and
 * write its fields. Every method and computed property resolves nothing itself: it hands a method
 * handle, found once by the static constructor, to il2cpp_runtime_invoke together with this
 * object's native pointer, then turns any native exception into a managed one. Field properties
 * skip the call machinery and read or write the native object's memory at offsets reported by the
 * runtime. The static constructor must therefore run before any member is used, which C#
 * guarantees. Nested classes expose the small helper objects whose methods are named after
 * LoadWorlds, SpawnButtons and ShowDifficultyDetails.
 */
#nullable enable
using System;

/// <summary>
/// Managed view of the native world selection controller; it extends ClickableButton, so the Click
/// override below replaces the base behaviour when the native runtime dispatches virtually on an
/// instance of this type.
/// </summary>
public class WorldSelectionController : ClickableButton
{
    /// <summary>
    /// Native field handles, one per instance field, each filled by name in the static constructor;
    /// the property accessors at the end of the class turn a handle into a byte offset with
    /// il2cpp_field_get_offset on every access, so they all depend on these being resolved first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contentPanelAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_contentParent;

    private static readonly IntPtr NativeFieldInfoPtr_worldSelectionButtonPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_leaderPermissionRequiredPanel;

    private static readonly IntPtr NativeFieldInfoPtr_backgroundButton;

    private static readonly IntPtr NativeFieldInfoPtr_worldNameLocalizer;

    private static readonly IntPtr NativeFieldInfoPtr_worldDescriptionLocalizer;

    private static readonly IntPtr NativeFieldInfoPtr_worldNameText;

    private static readonly IntPtr NativeFieldInfoPtr_worldButtons;

    /// <summary>
    /// Handle for the selectedWorld field, which, unlike its neighbours, the accessor reads as an
    /// unmanaged value stored inline in the object rather than as a pointer to another native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectedWorld;

    private static readonly IntPtr NativeFieldInfoPtr_worldConfigurations;

    private static readonly IntPtr NativeFieldInfoPtr_controls;

    private static readonly IntPtr NativeFieldInfoPtr_currentNavigatedButton;

    /// <summary>
    /// Native method handles, each looked up by metadata token in the static constructor; the
    /// wrapper methods pass them straight to il2cpp_runtime_invoke, so a handle that failed to
    /// resolve surfaces only when its wrapper is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MainMenuManager_Private_get_MainMenuManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MainMenuPanelSwitcher_Private_get_PanelSwitcher_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UINavigator_Private_get_UINavigator_0;

    /// <summary>
    /// Used together with il2cpp_object_get_virtual_method in Awake, so the handle stands for the
    /// slot to resolve rather than the exact body to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadWorlds_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnButtons_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInitialWorld_Public_Void_World_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectWorld_Private_Void_World_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowDifficultyDetails_Private_Void_World_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLeaderPermissionRequiredPanelActivitiy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInteractableState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Click_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenContent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseContent_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseContentDelayed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseContent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NavigateToRightButton_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_NavigateToLeftButton_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_NavigateToButton_Private_Void_WorldSelectionButton_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OpenContent_b__31_0_Private_Boolean_WorldSelectionButton_0;

    /// <summary>
    /// Returns the MainMenuManager that the native getter produces; nothing is cached here, so each
    /// read makes a fresh native call and looks the result up in the object pool again.
    /// </summary>
    public unsafe MainMenuManager MainMenuManager
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53938, XrefRangeEnd = 53941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            global::System.IntPtr exc;
            // No argument array is passed because the native getter takes none; exc receives the
            // native exception object, or zero when the call returned normally.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainMenuManager_Private_get_MainMenuManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
            // Throws a managed exception carrying the native one when exc is set, so the return
            // value below is only read after a successful call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes a managed null; any other pointer is handed to
            // Il2CppObjectPool.Get, which yields a MainMenuManager wrapper for that native object.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MainMenuManager>(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as MainMenuManager: one native getter call, exception check, then zero maps to
    /// null and anything else to a PanelSwitcher wrapper.
    /// </summary>
    public unsafe PanelSwitcher MainMenuPanelSwitcher
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53944, RefRangeEnd = 53948, XrefRangeStart = 53941, XrefRangeEnd = 53944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            global::System.IntPtr exc;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainMenuPanelSwitcher_Private_get_PanelSwitcher_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PanelSwitcher>(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern again, producing a UINavigator wrapper or null; callers should treat null as
    /// possible, since a zero native result is passed through unchanged.
    /// </summary>
    public unsafe UINavigator UINavigator
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53951, RefRangeEnd = 53958, XrefRangeStart = 53948, XrefRangeEnd = 53951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            global::System.IntPtr exc;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UINavigator_Private_get_UINavigator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UINavigator>(intPtr2);
        }
    }

    /// <summary>
    /// Forwards Unity's Awake to the native implementation; as an override it also replaces the
    /// base class's managed Awake when called through a base reference.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53958, XrefRangeEnd = 53985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        global::System.IntPtr exc;
        // The method is looked up through il2cpp_object_get_virtual_method on this object's native
        // class first, so if the native object is of a subclass that overrides Awake, that
        // override is the body that runs.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the per-frame Update to the native method; the native exception check runs after
    /// every call, so a throwing native Update surfaces as a managed exception each frame.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53985, XrefRangeEnd = 54003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnDestroy to the native method with no arguments; whatever teardown it performs
    /// happens entirely on the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54003, XrefRangeEnd = 54028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native LoadWorlds, which takes and returns nothing; any results it produces must
    /// be read afterwards through fields such as worldConfigurations.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54028, XrefRangeEnd = 54052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadWorlds()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadWorlds_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Initialize with no arguments; like the other void wrappers it returns
    /// only after the native call finishes, and it throws if that call raised an exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54089, RefRangeEnd = 54090, XrefRangeStart = 54052, XrefRangeEnd = 54089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SpawnButtons; any buttons it creates are only observable here through
    /// fields such as worldButtons and contentParent.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54160, RefRangeEnd = 54161, XrefRangeStart = 54090, XrefRangeEnd = 54160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnButtons()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnButtons_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method of this exact name, spelling included; the managed name has to
    /// match the handle name resolved in the static constructor, so it cannot be renamed on the
    /// native side without breaking this lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54198, XrefRangeEnd = 54205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLeaderPermissionRequiredPanelActivitiy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLeaderPermissionRequiredPanelActivitiy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetInteractableState with no arguments; the state it bases its decision
    /// on lives in native fields, not in anything passed from here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54205, XrefRangeEnd = 54217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInteractableState()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInteractableState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides ClickableButton.Click and forwards to the native implementation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54217, XrefRangeEnd = 54245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Click()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        global::System.IntPtr exc;
        // As in Awake, the method is resolved against this object's runtime class before invoking,
        // so native overrides in subclasses win over this class's own body.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Click_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OpenContent; the helper _OpenContent_b__31_0 below exposes the
    /// bool-returning per-button function that shares its name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54245, XrefRangeEnd = 54268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenContent()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenContent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Input-system callback entry point; the CallbackContext wrapper must not be null, because the
    /// pointer conversion below uses the NotNull variant, which throws for null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54268, XrefRangeEnd = 54282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseContent(UnityEngine.InputSystem.InputAction.CallbackContext _)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        // A one-slot argument array is built on the stack; the context is passed as a pointer to
        // its unboxed struct data, which is how il2cpp_runtime_invoke expects value-type
        // arguments.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
        global::System.IntPtr exc;
        // The argument array is valid only for this call because it lives on the stack of this
        // method; the native side must not keep the pointer.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseContent_Private_Void_CallbackContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CloseContentDelayed with no arguments; any delay it applies is managed by
    /// the native side, and this wrapper returns as soon as the call returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54282, XrefRangeEnd = 54287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseContentDelayed()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseContentDelayed_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless overload of CloseContent; it uses its own handle, distinct from the
    /// CallbackContext overload, so the two cannot be confused even though they share a name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseContent()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseContent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Input callback that forwards the context, unboxed to its struct data, to the native
    /// NavigateToRightButton; a null context throws before any native call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54287, XrefRangeEnd = 54299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NavigateToRightButton(UnityEngine.InputSystem.InputAction.CallbackContext _)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NavigateToRightButton_Private_Void_CallbackContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of NavigateToRightButton for the opposite direction, with the same argument packing
    /// and the same null rule for the context.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54299, XrefRangeEnd = 54311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NavigateToLeftButton(UnityEngine.InputSystem.InputAction.CallbackContext _)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NavigateToLeftButton_Private_Void_CallbackContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a specific WorldSelectionButton to the native NavigateToButton; a reference
    /// argument is passed as the object's pointer itself, not unboxed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54311, XrefRangeEnd = 54314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NavigateToButton(WorldSelectionButton button)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so the wrapper does
        // not reject a null button itself; whatever happens then is up to the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(button);
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NavigateToButton_Private_Void_WorldSelectionButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native instance: il2cpp_object_new allocates it from the class pointer,
    /// the IntPtr constructor wraps it, and the body then runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54314, XrefRangeEnd = 54324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldSelectionController()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        // Running the native constructor after allocation is what initialises the native fields;
        // skipping it would leave the object with only the zeroed memory from allocation.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposes the native bool-returning function that takes a WorldSelectionButton; being named
    /// after OpenContent, it is presumably a per-button test used there, but the native body
    /// decides its result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool _OpenContent_b__31_0(WorldSelectionButton button)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(button);
        global::System.IntPtr exc;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenContent_b__31_0_Private_Boolean_WorldSelectionButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool; it is unboxed and dereferenced to get the managed
        // value, so a failed call never reaches here because the exception check comes first.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// pool uses this constructor to create wrappers for pointers it is given.
    /// </summary>
    public WorldSelectionController(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used and fills every handle the wrappers depend on; if a
    /// lookup here fails, every later call that uses that handle is affected.
    /// </summary>
    static WorldSelectionController()
    {
        // Finds the native class by assembly and name, with an empty namespace, and stores it
        // where the generic class pointer store can be read by the constructors and nested
        // classes.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "WorldSelectionController");
        // Forces the native class's own static initialisation before any field or method handle is
        // used, so native static state is ready when the first call arrives.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr);
        // Instance fields are looked up by their native names; the strings must match the native
        // field names exactly, since the offsets read later come from these handles.
        NativeFieldInfoPtr_contentPanelAnimator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "contentPanelAnimator");
        NativeFieldInfoPtr_contentParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "contentParent");
        NativeFieldInfoPtr_worldSelectionButtonPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "worldSelectionButtonPrefab");
        NativeFieldInfoPtr_leaderPermissionRequiredPanel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "leaderPermissionRequiredPanel");
        NativeFieldInfoPtr_backgroundButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "backgroundButton");
        NativeFieldInfoPtr_worldNameLocalizer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "worldNameLocalizer");
        NativeFieldInfoPtr_worldDescriptionLocalizer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "worldDescriptionLocalizer");
        NativeFieldInfoPtr_worldNameText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "worldNameText");
        NativeFieldInfoPtr_worldButtons = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "worldButtons");
        NativeFieldInfoPtr_selectedWorld = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "selectedWorld");
        NativeFieldInfoPtr_worldConfigurations = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "worldConfigurations");
        NativeFieldInfoPtr_controls = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "controls");
        NativeFieldInfoPtr_currentNavigatedButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "currentNavigatedButton");
        // Methods are looked up by metadata token rather than by name, which also tells apart the
        // two CloseContent overloads that share a name.
        NativeMethodInfoPtr_get_MainMenuManager_Private_get_MainMenuManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668052);
        NativeMethodInfoPtr_get_MainMenuPanelSwitcher_Private_get_PanelSwitcher_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668053);
        NativeMethodInfoPtr_get_UINavigator_Private_get_UINavigator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668054);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668055);
        NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668056);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668057);
        NativeMethodInfoPtr_LoadWorlds_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668058);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668059);
        NativeMethodInfoPtr_SpawnButtons_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668060);
        NativeMethodInfoPtr_SetInitialWorld_Public_Void_World_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668061);
        NativeMethodInfoPtr_SelectWorld_Private_Void_World_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668062);
        NativeMethodInfoPtr_ShowDifficultyDetails_Private_Void_World_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668063);
        NativeMethodInfoPtr_SetLeaderPermissionRequiredPanelActivitiy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668064);
        NativeMethodInfoPtr_SetInteractableState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668065);
        NativeMethodInfoPtr_Click_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668066);
        NativeMethodInfoPtr_OpenContent_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668067);
        NativeMethodInfoPtr_CloseContent_Private_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668068);
        NativeMethodInfoPtr_CloseContentDelayed_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668069);
        NativeMethodInfoPtr_CloseContent_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668070);
        NativeMethodInfoPtr_NavigateToRightButton_Private_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668071);
        NativeMethodInfoPtr_NavigateToLeftButton_Private_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668072);
        NativeMethodInfoPtr_NavigateToButton_Private_Void_WorldSelectionButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668073);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668074);
        NativeMethodInfoPtr__OpenContent_b__31_0_Private_Boolean_WorldSelectionButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, 100668075);
    }

    /// <summary>
    /// Reads and writes the native Animator reference stored in the contentPanelAnimator field of
    /// this object.
    /// </summary>
    public unsafe global::UnityEngine.Animator contentPanelAnimator
    {
        get
        {
            // The field's address is this object's native pointer plus the runtime-reported field
            // offset; the NotNull conversion throws if this wrapper has no native object.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentPanelAnimator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // The stored pointer is turned into an Animator wrapper through the object pool, or
            // into null when the field holds zero.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store so that the native garbage collector is told about the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentPanelAnimator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Transform held in contentParent, read as a pointer and wrapped, or null when zero;
    /// writes go through the same write-barrier path as every other reference field here.
    /// </summary>
    public unsafe global::UnityEngine.Transform contentParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The GameObject held in worldSelectionButtonPrefab; the getter wraps whatever pointer is
    /// stored, so setting it to null stores zero and later reads return null.
    /// </summary>
    public unsafe global::UnityEngine.GameObject worldSelectionButtonPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldSelectionButtonPrefab));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldSelectionButtonPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The GameObject held in leaderPermissionRequiredPanel; reading it only wraps the stored
    /// pointer and does not change the panel's active state.
    /// </summary>
    public unsafe global::UnityEngine.GameObject leaderPermissionRequiredPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaderPermissionRequiredPanel));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaderPermissionRequiredPanel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The UnityEngine.UI.Button held in backgroundButton, accessed by direct offset with the usual
    /// null-for-zero rule on read and write barrier on write.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button backgroundButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The LocalizeStringEvent held in worldNameLocalizer; like the other fields it is read
    /// straight from native memory, so no native method runs on access.
    /// </summary>
    public unsafe global::UnityEngine.Localization.Components.LocalizeStringEvent worldNameLocalizer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNameLocalizer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Localization.Components.LocalizeStringEvent>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNameLocalizer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The LocalizeStringEvent held in worldDescriptionLocalizer, read and written exactly like
    /// worldNameLocalizer but through its own field handle and offset.
    /// </summary>
    public unsafe global::UnityEngine.Localization.Components.LocalizeStringEvent worldDescriptionLocalizer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldDescriptionLocalizer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Localization.Components.LocalizeStringEvent>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldDescriptionLocalizer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The TMP_Text held in worldNameText, wrapped from the stored pointer on each read; replacing
    /// it here changes only the native field, not any text already shown.
    /// </summary>
    public unsafe global::TMPro.TMP_Text worldNameText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNameText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TMP_Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNameText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native List of WorldSelectionButton held in worldButtons; the getter returns a wrapper
    /// around the same native list, so adding or removing through it changes the controller's own
    /// list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<WorldSelectionButton> worldButtons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldButtons));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<WorldSelectionButton>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldButtons)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// selectedWorld holds a World value stored inline, so it is copied in and out of native memory
    /// with plain pointer reads and writes.
    /// </summary>
    public unsafe World selectedWorld
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedWorld));
            // No pool lookup and no null check apply here: the bytes at the field's offset are
            // read as a World value, and the setter below stores one without a write barrier
            // because no object reference is written.
            return *(World*)intPtr;
        }
        set
        {
            *(World*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedWorld)) = value;
        }
    }

    /// <summary>
    /// The native List of WorldConfiguration held in worldConfigurations; as with worldButtons, the
    /// wrapper refers to the live native list rather than a copy.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<WorldConfiguration> worldConfigurations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldConfigurations));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<WorldConfiguration>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldConfigurations)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Controls object held in the controls field, wrapped on read or null when zero, and
    /// stored through the write barrier on write.
    /// </summary>
    public unsafe Controls controls
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controls));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controls>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controls)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The WorldSelectionButton held in currentNavigatedButton; the getter gives null when the
    /// field is zero, so callers reading it should handle that case.
    /// </summary>
    public unsafe WorldSelectionButton currentNavigatedButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNavigatedButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WorldSelectionButton>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNavigatedButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested class that holds one shared instance and a cached Func for the
    /// LoadWorlds mapping; it carries no per-controller state of its own.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("WorldSelectionController+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadWorlds_b__22_0_Internal_World_WorldConfiguration_0;

        /// <summary>
        /// Allocates a new native instance of the nested class and runs its native constructor, in
        /// the same two steps as the controller's own parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exposes the native function that maps one WorldConfiguration to a World; its signature
        /// matches the cached Func held in __9__22_0.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe World _LoadWorlds_b__22_0(WorldConfiguration configuration)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configuration);
            global::System.IntPtr exc;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadWorlds_b__22_0_Internal_World_WorldConfiguration_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The World result comes back boxed and is unboxed and copied out by value, after the
            // exception check has confirmed the call succeeded.
            return *(World*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without creating or constructing
        /// anything.
        /// </summary>
        public __c(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class inside the controller's native class, which requires the
        /// controller's class pointer to be set first; touching that generic store runs the
        /// controller's static constructor before this lookup.
        /// </summary>
        static __c()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "<>c");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c>.NativeClassPtr);
            // These two are static fields, so they are later read with the static get and set
            // calls instead of by instance offset.
            NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__22_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c>.NativeClassPtr, "<>9__22_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c>.NativeClassPtr, 100668077);
            NativeMethodInfoPtr__LoadWorlds_b__22_0_Internal_World_WorldConfiguration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c>.NativeClassPtr, 100668078);
        }

        /// <summary>
        /// The shared native instance stored in the static field; zero maps to null, otherwise the
        /// pool supplies the wrapper.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                global::System.IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's pointer value into the local,
                // whose address is passed in because the native call writes through it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WorldSelectionController.__c>(intPtr2);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cached Func from WorldConfiguration to World kept in a static field; reading it
        /// gives null whenever the field still holds zero.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<WorldConfiguration, World> __9__22_0
        {
            get
            {
                global::System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<WorldConfiguration, World>>(intPtr2);
            }
            set
            {
                // Writing stores the delegate's native pointer into the static field, so every
                // later reader of the field gets the same delegate.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper object that carries a WorldConfiguration and a controller
    /// back-reference for the two parameterless SpawnButtons functions it exposes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("WorldSelectionController+<>c__DisplayClass24_0")]
    public sealed class __c__DisplayClass24_0 : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_configuration;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpawnButtons_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpawnButtons_b__1_Internal_Void_0;

        /// <summary>
        /// Allocates and constructs a fresh helper on the native side; its configuration and
        /// __4__this fields start out as whatever the native constructor leaves them.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass24_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass24_0>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the first native SpawnButtons function on this helper; since it takes no arguments,
        /// any data it uses has to come from the helper's fields or the objects they reference.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53929, XrefRangeEnd = 53936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpawnButtons_b__0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            global::System.IntPtr exc;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnButtons_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the second native SpawnButtons function on this helper, with the same rule that its
        /// inputs come only from the captured fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53936, XrefRangeEnd = 53938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpawnButtons_b__1()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            global::System.IntPtr exc;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnButtons_b__1_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper object by pointer, without allocating or constructing.
        /// </summary>
        public __c__DisplayClass24_0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass24_0()
        {
            // The nested class is found inside the controller's class, then initialised, before
            // its two fields and three methods are resolved below.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass24_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "<>c__DisplayClass24_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass24_0>.NativeClassPtr);
            NativeFieldInfoPtr_configuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass24_0>.NativeClassPtr, "configuration");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass24_0>.NativeClassPtr, 100668079);
            NativeMethodInfoPtr__SpawnButtons_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass24_0>.NativeClassPtr, 100668080);
            NativeMethodInfoPtr__SpawnButtons_b__1_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass24_0>.NativeClassPtr, 100668081);
        }

        /// <summary>
        /// The WorldConfiguration this helper carries, read as a pointer and wrapped, or null when
        /// unset; writes go through the GC write barrier.
        /// </summary>
        public unsafe global::WorldConfiguration configuration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::WorldConfiguration>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The back-reference from this helper to the controller it belongs to; the getter wraps
        /// the stored pointer, so it returns null when the field holds zero.
        /// </summary>
        public unsafe global::WorldSelectionController __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::WorldSelectionController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper that carries a single World value for use by the ShowDifficultyDetails
    /// predicate below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("WorldSelectionController+<>c__DisplayClass27_0")]
    public sealed class __c__DisplayClass27_0 : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_world;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowDifficultyDetails_b__0_Internal_Boolean_WorldConfiguration_0;

        /// <summary>
        /// Allocates a fresh native helper and runs its native constructor; its world field holds
        /// whatever value that constructor leaves there.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass27_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass27_0>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native predicate on one WorldConfiguration and returns its bool result; the
        /// comparison it makes, if any, against the carried world is decided on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _ShowDifficultyDetails_b__0(WorldConfiguration configuration)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configuration);
            global::System.IntPtr exc;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDifficultyDetails_b__0_Internal_Boolean_WorldConfiguration_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool from the native call is unboxed and read once the exception check has
            // passed.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native helper by pointer, with no allocation and no native constructor
        /// call.
        /// </summary>
        public __c__DisplayClass27_0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass27_0()
        {
            // Resolves this helper class inside the controller's class and initialises it, then
            // resolves its single field and its two methods.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass27_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController>.NativeClassPtr, "<>c__DisplayClass27_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass27_0>.NativeClassPtr);
            NativeFieldInfoPtr_world = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass27_0>.NativeClassPtr, "world");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass27_0>.NativeClassPtr, 100668082);
            NativeMethodInfoPtr__ShowDifficultyDetails_b__0_Internal_Boolean_WorldConfiguration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::WorldSelectionController.__c__DisplayClass27_0>.NativeClassPtr, 100668083);
        }

        /// <summary>
        /// The World value held inline in this helper, copied by value with plain pointer reads and
        /// writes and no write barrier, exactly like the controller's selectedWorld.
        /// </summary>
        public unsafe World world
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world));
                return *(World*)intPtr;
            }
            set
            {
                *(World*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world)) = value;
            }
        }
    }
}
