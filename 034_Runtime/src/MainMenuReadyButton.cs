/*
 * Exposes a native menu ready-button object, living in the IL2CPP runtime, to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, initializes it, and caches
 * one handle per field (by name) and per method (by metadata token); every member below reuses
 * those cached handles. Method wrappers pass the object's native pointer to il2cpp_runtime_invoke
 * and turn any native exception into a managed throw. Field properties skip invocation and read or
 * write memory at the field's offset inside the native object. Object results come back as pooled
 * managed wrappers, with a zero native pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Thin managed proxy over the native button: it holds no state of its own beyond the inherited
/// native pointer, so every read and call goes to the native instance.
/// </summary>
public class MainMenuReadyButton : ClickableButton
{
    /// <summary>
    /// Native field handle, set once in the static constructor and used to compute the field's byte
    /// offset on every access of selectOnLeftBackup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_selectOnLeftBackup;

    /// <summary>
    /// Handle of a static native field, so it is read without any instance pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsReady;

    private static readonly nint NativeFieldInfoPtr_AnyPlayerReady;

    private static readonly nint NativeFieldInfoPtr_controls;

    private static readonly nint NativeFieldInfoPtr_isReady;

    /// <summary>
    /// Native method handles resolved by token in the static constructor; each wrapper below
    /// invokes its matching handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MainMenuManager_Private_get_MainMenuManager_0;

    private static readonly nint NativeMethodInfoPtr_get_MainMenuReadyTimer_Private_get_MainMenuReadyTimer_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SubscribeInput_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnsureNavigation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToggleReady_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_ToggleReady_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetIsReady_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ResetState_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowTimerIfAnyPlayerReady_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnsubscribeInput_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetCancelable_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only; the native getter runs on every access, so the result is not cached on the
    /// managed side.
    /// </summary>
    public unsafe MainMenuManager MainMenuManager
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 55366, RefRangeEnd = 55371, XrefRangeStart = 55363, XrefRangeEnd = 55366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded first conversion makes the call fail early when the wrapper holds no
            // native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainMenuManager_Private_get_MainMenuManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter becomes null; any other pointer is mapped to a
            // managed wrapper through the object pool.
            return (num == 0) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MainMenuManager>(num));
        }
    }

    /// <summary>
    /// Same pattern as MainMenuManager: one native call per access, null when the native side
    /// returns zero.
    /// </summary>
    public unsafe MainMenuReadyTimer MainMenuReadyTimer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55371, XrefRangeEnd = 55374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainMenuReadyTimer_Private_get_MainMenuReadyTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MainMenuReadyTimer>(num));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55374, XrefRangeEnd = 55379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the handle against the object's actual runtime class first, so an override in a
        // native subclass runs instead of this class's Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55379, XrefRangeEnd = 55413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the cached handle directly with no arguments; no virtual lookup, so this class's
        // native Start runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55413, XrefRangeEnd = 55449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any exception raised natively during the call is rethrown on the next line rather than
        // being lost.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55449, XrefRangeEnd = 55450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Cancel()
    {
        // Although declared virtual here, the call goes straight to the cached handle without a
        // virtual-method lookup, unlike Awake.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55450, XrefRangeEnd = 55466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SubscribeInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No-argument native call; SubscribeInput and UnsubscribeInput are separate native methods
        // with their own handles.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55466, XrefRangeEnd = 55472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnsureNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55472, XrefRangeEnd = 55478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleReady(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its arguments
        // as an array of pointers.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The argument array must stay live until this call returns, which stackalloc within this
        // method guarantees.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleReady_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 55483, RefRangeEnd = 55485, XrefRangeStart = 55478, XrefRangeEnd = 55483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleReady()
    {
        // The parameterless overload is a distinct native method with its own token, not a forward
        // to the context overload.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55507, XrefRangeEnd = 55512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        // No arguments and no result; any change it makes is visible only through the native
        // fields or other members.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55512, XrefRangeEnd = 55535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowTimerIfAnyPlayerReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Plain no-argument invoke; whatever it checks is decided entirely on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTimerIfAnyPlayerReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55535, XrefRangeEnd = 55551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnsubscribeInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native unsubscribe routine on this instance; a null wrapper pointer fails
        // before the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55564, XrefRangeEnd = 55568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainMenuReadyButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr))
    {
        // Runs the native instance constructor on the new object; allocation alone does not run
        // it, so this call must follow.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the object must
    /// already be initialized.
    /// </summary>
    public MainMenuReadyButton(IntPtr pointer)
        : base(pointer)
    {
    }

    static MainMenuReadyButton()
    {
        // Looks the class up in Runtime.dll with an empty namespace; the pointer store then serves
        // every later lookup and the allocating constructor.
        Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MainMenuReadyButton");
        // Runs native class initialization before any field or method handle is fetched, so static
        // fields hold their initialized values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr);
        // Field handles are found by name, so they depend on the native field names matching these
        // strings exactly.
        NativeFieldInfoPtr_selectOnLeftBackup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, "selectOnLeftBackup");
        NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, "IsReady");
        NativeFieldInfoPtr_AnyPlayerReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, "AnyPlayerReady");
        NativeFieldInfoPtr_controls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, "controls");
        NativeFieldInfoPtr_isReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, "isReady");
        // Method handles are found by metadata token rather than by name; each token corresponds
        // to one wrapper field assigned here.
        NativeMethodInfoPtr_get_MainMenuManager_Private_get_MainMenuManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668160);
        NativeMethodInfoPtr_get_MainMenuReadyTimer_Private_get_MainMenuReadyTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668161);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668162);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668163);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668164);
        NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668165);
        NativeMethodInfoPtr_SubscribeInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668166);
        NativeMethodInfoPtr_EnsureNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668167);
        NativeMethodInfoPtr_ToggleReady_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668168);
        NativeMethodInfoPtr_ToggleReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668169);
        NativeMethodInfoPtr_SetIsReady_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668170);
        NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668171);
        NativeMethodInfoPtr_ShowTimerIfAnyPlayerReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668172);
        NativeMethodInfoPtr_UnsubscribeInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668173);
        NativeMethodInfoPtr_SetCancelable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668174);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuReadyButton>.NativeClassPtr, 100668175);
    }

    /// <summary>
    /// Reads and writes the native reference field directly in memory; no native getter or setter
    /// code runs.
    /// </summary>
    public unsafe global::UnityEngine.UI.Selectable selectOnLeftBackup
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports for
            // this field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectOnLeftBackup);
            // Reads one pointer-sized value: the reference stored in the field, zero when unset.
            nint num = *(nint*)intPtr;
            // Zero maps to null; otherwise the pooled wrapper for that native object is returned.
            return (num == 0) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Selectable>(num));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the new reference; the
            // non-throwing conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectOnLeftBackup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only from this side: each access copies the current native static value into
    /// a local.
    /// </summary>
    public static unsafe global::System.Int32 IsReady
    {
        get
        {
            int value;
            // The runtime copies the static field's value into the local through the supplied
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read path as IsReady, using its own static field handle.
    /// </summary>
    public static unsafe global::System.Int32 AnyPlayerReady
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnyPlayerReady, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field handled exactly like selectOnLeftBackup: pooled wrapper on read, write
    /// barrier on write.
    /// </summary>
    public unsafe Controls controls
    {
        get
        {
            // Base pointer plus the reported offset locates the stored reference inside the native
            // object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controls);
            nint num = *(nint*)intPtr;
            return (num == 0) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controls>(num));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is written as zero, clearing the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controls), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance bool read and written in place at its offset; being a plain value, it needs no
    /// write barrier.
    /// </summary>
    public unsafe bool isReady
    {
        get
        {
            // Reinterprets the byte at the field's address as a bool on every read, so changes
            // made natively are seen immediately.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReady));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReady)) = value;
        }
    }
}
