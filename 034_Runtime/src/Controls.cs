public partial class Controls : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds an IL2CPP field handle that the static constructor
    /// finds by the field's native name. This one is found under the auto-property backing name
    /// "&lt;asset&gt;k__BackingField", so it names the storage behind the native asset property,
    /// not the property itself.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__asset_k__BackingField;
    
    /// <summary>
    /// Handle for the native m_Gameplay field. Like every handle here, it is set once in the static
    /// constructor and never reassigned, which the readonly modifier enforces.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Gameplay;
    
    /// <summary>
    /// Handle for the native field that holds the gameplay callback interfaces. It is found by the
    /// exact native name, so renaming that field in the runtime would break this lookup.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_GameplayActionsCallbackInterfaces;
    
    /// <summary>
    /// This handle and the ones down to m_Gameplay_SkipToNextObjective each name one native
    /// gameplay action field. The static constructor resolves them in the same order, by the same
    /// names with the m_Gameplay_ prefix.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Gameplay_Move;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Gameplay_MousePosition;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Gameplay_OpenPauseMenu;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Gameplay_FastForward;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Gameplay_PerformanceStress;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Gameplay_QuickChat;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Gameplay_QuickChatCancel;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Gameplay_ShowStats;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Gameplay_ShowTooltips;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Gameplay_SkipToNextObjective;
    
    /// <summary>
    /// Handle for the native m_UI field, the UI counterpart of m_Gameplay.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI;
    
    /// <summary>
    /// Handle for the native field that holds the UI callback interfaces. It is resolved right
    /// after m_UI.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UIActionsCallbackInterfaces;
    
    /// <summary>
    /// This handle and the ones down to m_UI_Options each name one native UI action field. The
    /// static constructor looks each one up by its m_UI_ name, with no other processing.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_NextCategory;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_PreviousCategory;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_NextSubCategory;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_PreviousSubCategory;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_NextStatCategory;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_PreviousStatCategory;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_MatchmakingPreferences;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Right;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Left;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Up;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Down;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Invite;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Ready;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Close;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Navigate;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Submit;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Cancel;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Point;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Click;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_ScrollWheel;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_MiddleClick;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_RightClick;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_TrackedDevicePosition;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_TrackedDeviceOrientation;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UI_Options;
    
    /// <summary>
    /// Handle for the native keyboard scheme index field, resolved by name together with the
    /// gamepad one below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_KeyboardSchemeIndex;
    
    /// <summary>
    /// Handle for the native gamepad scheme index field. It is the last of the field handles the
    /// static constructor fills.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_GamepadSchemeIndex;
    
    /// <summary>
    /// From here on, each NativeMethodInfoPtr_ field holds a native method handle. The static
    /// constructor resolves these by metadata token, not by name, so each token must match its
    /// method in the loaded Runtime.dll.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// The long handle names carry the native return and parameter types. Here
    /// Nullable_1_InputBinding is a nullable InputBinding getter, paired with the setter handle
    /// below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0;
    
    /// <summary>
    /// Handles for the nullable read-only device array getter and its setter. They are resolved by
    /// consecutive tokens after the binding mask pair.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0;
    
    /// <summary>
    /// Handle for FindAction resolved by token. A second FindAction handle, resolved by name and
    /// signature, is declared near the end of the class, and that second handle is the one the
    /// managed FindAction wrapper below calls.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0;
    
    /// <summary>
    /// The byref in this name marks a native parameter passed by reference, here an InputAction out
    /// or ref argument alongside the InputBinding.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Gameplay_Public_get_GameplayActions_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UI_Public_get_UIActions_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyboardScheme_Public_get_InputControlScheme_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_GamepadScheme_Public_get_InputControlScheme_0;
    
    /// <summary>
    /// Runs once before any member of Controls is used. It must first store and initialise the
    /// native class pointer, because every field and method lookup after that is resolved against
    /// classPtr.
    /// </summary>
    static Controls()
    {
        // Finds the native class named Controls, with an empty namespace, in Runtime.dll. It
        // stores the pointer in the shared per-type store, which the constructor later reads to
        // allocate native instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Controls>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "Controls");
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Controls>.NativeClassPtr;
        // Runs the native class's static initialisation before any handle is looked up, so the
        // native side is ready before any wrapper method can run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // This handle and the next are found by name plus full type signature. For SetSelected
        // that is a void return and one UnityEngine.GameObject parameter, so an overload with
        // another signature would not match.
        NativeMethodInfoPtr_SetSelected_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SetSelected", "System.Void", "UnityEngine.GameObject");
        // Matches FindAction by its InputAction return type and its string and bool parameters.
        // This is the handle the managed FindAction wrapper invokes.
        NativeMethodInfoPtr_FindAction_Public_InputAction_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "FindAction", "UnityEngine.InputSystem.InputAction", "System.String", "System.Boolean");
        
        // Field handles are looked up purely by native field name, including the compiler-style
        // backing name of the asset property.
        NativeFieldInfoPtr__asset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<asset>k__BackingField");
        NativeFieldInfoPtr_m_Gameplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Gameplay");
        NativeFieldInfoPtr_m_GameplayActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_GameplayActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_Gameplay_Move = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Gameplay_Move");
        NativeFieldInfoPtr_m_Gameplay_MousePosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Gameplay_MousePosition");
        NativeFieldInfoPtr_m_Gameplay_OpenPauseMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Gameplay_OpenPauseMenu");
        NativeFieldInfoPtr_m_Gameplay_FastForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Gameplay_FastForward");
        NativeFieldInfoPtr_m_Gameplay_PerformanceStress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Gameplay_PerformanceStress");
        NativeFieldInfoPtr_m_Gameplay_QuickChat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Gameplay_QuickChat");
        NativeFieldInfoPtr_m_Gameplay_QuickChatCancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Gameplay_QuickChatCancel");
        NativeFieldInfoPtr_m_Gameplay_ShowStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Gameplay_ShowStats");
        NativeFieldInfoPtr_m_Gameplay_ShowTooltips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Gameplay_ShowTooltips");
        NativeFieldInfoPtr_m_Gameplay_SkipToNextObjective = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Gameplay_SkipToNextObjective");
        NativeFieldInfoPtr_m_UI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI");
        NativeFieldInfoPtr_m_UIActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UIActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_UI_NextCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_NextCategory");
        NativeFieldInfoPtr_m_UI_PreviousCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_PreviousCategory");
        NativeFieldInfoPtr_m_UI_NextSubCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_NextSubCategory");
        NativeFieldInfoPtr_m_UI_PreviousSubCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_PreviousSubCategory");
        NativeFieldInfoPtr_m_UI_NextStatCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_NextStatCategory");
        NativeFieldInfoPtr_m_UI_PreviousStatCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_PreviousStatCategory");
        NativeFieldInfoPtr_m_UI_MatchmakingPreferences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_MatchmakingPreferences");
        NativeFieldInfoPtr_m_UI_Right = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Right");
        NativeFieldInfoPtr_m_UI_Left = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Left");
        NativeFieldInfoPtr_m_UI_Up = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Up");
        NativeFieldInfoPtr_m_UI_Down = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Down");
        NativeFieldInfoPtr_m_UI_Invite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Invite");
        NativeFieldInfoPtr_m_UI_Ready = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Ready");
        NativeFieldInfoPtr_m_UI_Close = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Close");
        NativeFieldInfoPtr_m_UI_Navigate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Navigate");
        NativeFieldInfoPtr_m_UI_Submit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Submit");
        NativeFieldInfoPtr_m_UI_Cancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Cancel");
        NativeFieldInfoPtr_m_UI_Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Point");
        NativeFieldInfoPtr_m_UI_Click = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Click");
        NativeFieldInfoPtr_m_UI_ScrollWheel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_ScrollWheel");
        NativeFieldInfoPtr_m_UI_MiddleClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_MiddleClick");
        NativeFieldInfoPtr_m_UI_RightClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_RightClick");
        NativeFieldInfoPtr_m_UI_TrackedDevicePosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_TrackedDevicePosition");
        NativeFieldInfoPtr_m_UI_TrackedDeviceOrientation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_TrackedDeviceOrientation");
        NativeFieldInfoPtr_m_UI_Options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_UI_Options");
        NativeFieldInfoPtr_m_KeyboardSchemeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_KeyboardSchemeIndex");
        NativeFieldInfoPtr_m_GamepadSchemeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_GamepadSchemeIndex");
        
        // Method handles from here to the keyboard and gamepad scheme getters are resolved by
        // token, in token order, one per method.
        NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664379);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664380);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664381);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664382);
        NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664383);
        NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664384);
        NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664385);
        NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664386);
        NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664387);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664388);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664389);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664390);
        NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664391);
        NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664392);
        NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664393);
        NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664394);
        NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664395);
        NativeMethodInfoPtr_get_Gameplay_Public_get_GameplayActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664396);
        NativeMethodInfoPtr_get_UI_Public_get_UIActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664397);
        NativeMethodInfoPtr_get_KeyboardScheme_Public_get_InputControlScheme_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664398);
        NativeMethodInfoPtr_get_GamepadScheme_Public_get_InputControlScheme_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664399);
        // This last handle is looked up by name, with the nested type
        // "Controls+CharacterSelectActions" as its return type. It takes no parameter types.
        NativeMethodInfoPtr_get_characterSelect_Public_get_CharacterSelectActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_characterSelect", "Controls+CharacterSelectActions");
    }
    
    /// <summary>
    /// Reads the native asset property by invoking its getter handle. It returns a managed wrapper
    /// around the native InputActionAsset, or null.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputActionAsset asset
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded, so this first call only throws if the wrapper's native
            // pointer is zero, before any invocation is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default;
            // The getter takes no parameters, so a null argument array is passed. Any native
            // exception is reported through num rather than thrown here.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Turns a non-zero exception pointer from the native call into a managed exception, so
            // a failed getter never returns a value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr2 = intPtr;
            // A zero return means the native property is null and maps to null. Any other pointer
            // is wrapped through the object pool, so repeated reads of the same native object can
            // reuse one wrapper.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(intPtr2);
        }
    }
    
    /// <summary>
    /// Construction happens in two steps. The chained this(...) call first allocates an
    /// uninitialised native Controls object from the stored class pointer, and the body then runs
    /// the native parameterless constructor on it. Skipping the second step would leave native
    /// fields unset.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26865, RefRangeEnd = 26888, XrefRangeStart = 26738, XrefRangeEnd = 26865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Controls() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controls>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any, from the constructor call. It stays
        // default when the call succeeds.
        System.IntPtr num = default;
        // The constructor returns nothing, so its result is discarded and only the exception
        // pointer matters.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Runs the native finaliser. Unlike Dispose, it resolves the handle against the object's
    /// runtime class first, so an override in a derived native class is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26891, RefRangeEnd = 26909, XrefRangeStart = 26888, XrefRangeEnd = 26891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // This call only checks that the native pointer is non-zero and throws otherwise. Its
        // value is not used.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num = default;
        // il2cpp_object_get_virtual_method maps the base Finalize handle to the implementation of
        // the object's actual class before the invoke.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Calls the native Dispose through the handle stored for Controls, without the virtual lookup
    /// that Finalize uses. Managed overrides of this virtual method do not change which native
    /// method runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26909, XrefRangeEnd = 26913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num = default;
        // No arguments are passed. The discarded result reflects Dispose's void return.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Called by the first-commit MatchmakingPreferencesUI and OrderObjective; each forwards to the
    // native method of its name.
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_GameObject_0;

    /// <summary>
    /// Name-and-signature handle for FindAction, filled in by the static constructor. It is
    /// distinct from the token-resolved FindAction handle declared earlier.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FindAction_Public_InputAction_String_Boolean_0;

    /// <summary>Moves the UI selection to this object.</summary>
    public unsafe void SetSelected(UnityEngine.GameObject gameObject)
    {
        // Builds a one-slot argument array on the stack holding the GameObject's native pointer.
        // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null gameObject
        // is passed to the native method as a zero pointer rather than rejected on the managed
        // side.
        System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
        // Invokes SetSelected on this instance. The instance pointer is still checked for zero,
        // unlike the argument.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelected_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
        // A native exception raised by SetSelected is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>The action of this name or id; null when there is none and throwIfNotFound is false.</summary>
    public unsafe UnityEngine.InputSystem.InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
    {
        // Converts the managed string to a native IL2CPP string, which the native method receives
        // as a reference-type argument.
        System.IntPtr name = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionNameOrId);
        // The runtime invoke takes one pointer per parameter, so two slots are allocated on the
        // stack for the name and the flag.
        void** args = stackalloc void*[2];
        // A reference-type argument is passed as the object pointer itself.
        args[0] = (void*)name;
        // A value-type argument is passed as the address of its value. Here that is the address of
        // the throwIfNotFound parameter, which stays valid only for the duration of this method,
        // covering the synchronous invoke below.
        args[1] = &throwIfNotFound;
        // Calls the native FindAction with the name and the flag. When throwIfNotFound is true and
        // no action matches, the native exception comes back through exc instead of a result.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAction_Public_InputAction_String_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out System.IntPtr exc);
        // Rethrows any native exception, including a not-found error raised when throwIfNotFound
        // is true.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null, as happens when no action matches and throwIfNotFound is
        // false. Otherwise the native InputAction is returned through the object pool wrapper.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(result);
    }
}
